/*
 * Returns the runtime type handle of VolumeRegionSubgroup, which is fixed when the code is
 * compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ContextTreeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (VolumeRegionSubgroup).TypeHandle;
    }
  }
}
