/*
 * Returns the runtime type handle of System.String.
 */
using System;

namespace DordaTia
{
  internal sealed class CommandSitePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(string).TypeHandle;
    }
  }
}
