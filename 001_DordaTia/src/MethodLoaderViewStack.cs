/*
 * Returns the runtime type handle of the System.MulticastDelegate base class.
 */
using System;

namespace DordaTia
{
  internal sealed class MethodLoaderViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(MulticastDelegate).TypeHandle;
    }
  }
}
