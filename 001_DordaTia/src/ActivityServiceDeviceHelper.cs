/*
 * Returns the runtime type handle of UpdateForm from the dependency classes namespace.
 */
using DordaTia.Utility_classes.Dependency_classes;
using System;

namespace DordaTia
{
  internal sealed class ActivityServiceDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (UpdateForm).TypeHandle;
    }
  }
}
