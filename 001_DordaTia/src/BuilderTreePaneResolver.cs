/*
 * Returns the runtime type handle of ParentSurfaceImportFolderInput without instantiating it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class BuilderTreePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ParentSurfaceImportFolderInput).TypeHandle;
    }
  }
}
