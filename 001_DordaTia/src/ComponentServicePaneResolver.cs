/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroup without constructing it.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ComponentServicePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BulkheadsTransverseSubgroup).TypeHandle;
    }
  }
}
