/*
 * Returns the runtime type handle of double, that is System.Double.
 */
using System;

namespace DordaTia
{
  internal sealed class ConfigTokenPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(double).TypeHandle;
    }
  }
}
