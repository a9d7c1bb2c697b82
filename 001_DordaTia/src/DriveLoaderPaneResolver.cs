/*
 * Returns the runtime type handle of VolumeRegionAddition from typeof, without creating an
 * instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DriveLoaderPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegionAddition).TypeHandle;
    }
  }
}
