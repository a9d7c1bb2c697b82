/*
 * Returns the runtime type handle of VolumeRegionSymmetryIndicator, which is fixed when the code
 * is compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ContextHelperComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (VolumeRegionSymmetryIndicator).TypeHandle;
    }
  }
}
