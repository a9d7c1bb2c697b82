/*
 * Returns the runtime type handle of ParentSurfaceEMPickedFolder from typeof, without creating an
 * instance of it.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupSitePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ParentSurfaceEMPickedFolder).TypeHandle;
    }
  }
}
