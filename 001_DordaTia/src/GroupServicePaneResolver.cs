/*
 * Returns the runtime type handle of VolumeRegionSubgroup from typeof, without creating an
 * instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupServicePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegionSubgroup).TypeHandle;
    }
  }
}
