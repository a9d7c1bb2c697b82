/*
 * Returns the runtime type handle of WeightGroupFilterForm, which is fixed when the code is
 * compiled.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;

namespace DordaTia
{
  internal sealed class ActionLoaderComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (WeightGroupFilterForm).TypeHandle;
    }
  }
}
