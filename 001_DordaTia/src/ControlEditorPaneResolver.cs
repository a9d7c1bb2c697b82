/*
 * Returns the runtime type handle of VolumeRegionReduction, obtained through typeof with no
 * instance.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ControlEditorPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegionReduction).TypeHandle;
    }
  }
}
