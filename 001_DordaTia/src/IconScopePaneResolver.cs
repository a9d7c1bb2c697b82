/*
 * Returns the runtime type handle of the closed generic List<string> from typeof.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class IconScopePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(List<string>).TypeHandle;
    }
  }
}
