/*
 * Returns the runtime type handle of VolumeSurfaceImportFolder from typeof, without creating an
 * instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryTablePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeSurfaceImportFolder).TypeHandle;
    }
  }
}
