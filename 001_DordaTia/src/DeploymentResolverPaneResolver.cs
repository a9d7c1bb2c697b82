/*
 * Returns the runtime type handle of InnerhullPS, named by its full Structural_Objects path, with
 * no instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class DeploymentResolverPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(DordaTia.Structural_Objects.InnerhullPS).TypeHandle;
    }
  }
}
