/*
 * Returns the runtime type handle of WeightGroupFilterForm without constructing it.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
  internal sealed class BookmarkStreamPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(WeightGroupFilterForm).TypeHandle;
    }
  }
}
