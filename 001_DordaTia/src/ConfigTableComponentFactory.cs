/*
 * Returns the runtime type handle of ReflectedVolumeRegion, which is fixed when the code is
 * compiled.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
  internal sealed class ConfigTableComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ReflectedVolumeRegion).TypeHandle;
    }
  }
}
