/*
 * Returns the runtime type handle of RhinoSurfacePickedFolderInput from typeof, with no instance
 * needed.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
  internal sealed class ImageTypePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(RhinoSurfacePickedFolderInput).TypeHandle;
    }
  }
}
