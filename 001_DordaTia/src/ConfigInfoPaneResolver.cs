/*
 * Returns the runtime type handle of VolumeRegionGrossTonnageGroup, named through
 * Structural_Objects, without creating an instance of it.
 */
using System;
using DordaTia.Structural_Objects;
using Rhino.Geometry;
using Rhino.Collections;

namespace DordaTia
{
  internal sealed class ConfigInfoPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Structural_Objects.VolumeRegionGrossTonnageGroup).TypeHandle;
    }
  }
}
