/*
 * Returns the runtime type handle of float, that is System.Single.
 */
using System;

namespace DordaTia
{
  internal sealed class BuilderTokenPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(float).TypeHandle;
    }
  }
}
