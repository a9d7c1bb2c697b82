/*
 * Returns the runtime type handle of the System.Guid structure.
 */
using System;

namespace DordaTia
{
  internal sealed class ConnectionContextViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(System.Guid).TypeHandle;
    }
  }
}
