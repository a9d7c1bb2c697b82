/*
 * Returns the runtime type handle of CalculatedWeightGroupsTree from typeof, with no instance
 * needed.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;

namespace DordaTia
{
  internal sealed class GroupAttributePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(CalculatedWeightGroupsTree).TypeHandle;
    }
  }
}
