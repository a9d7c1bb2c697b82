/*
 * Returns the runtime type handle of SettingsCommonStiffeners, resolved at compile time via
 * typeof.
 */
using System;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConditionContextPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(SettingsCommonStiffeners).TypeHandle;
    }
  }
}
