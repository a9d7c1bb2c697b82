/*
 * Returns the runtime type handle of ParentSurfaceEMPickedFolderInput from typeof, without
 * creating an instance of that type.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupDesignerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ParentSurfaceEMPickedFolderInput).TypeHandle;
    }
  }
}
