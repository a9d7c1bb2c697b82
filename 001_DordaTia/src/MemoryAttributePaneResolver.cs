/*
 * Returns the runtime type handle of VolumeRegion from typeof, without creating an instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryAttributePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(VolumeRegion).TypeHandle;
    }
  }
}
