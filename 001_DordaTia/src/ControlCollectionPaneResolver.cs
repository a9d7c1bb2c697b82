/*
 * Returns the runtime type handle of ParentSurfaceRootFolderInput without instantiating it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ControlCollectionPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ParentSurfaceRootFolderInput).TypeHandle;
    }
  }
}
