/*
 * Returns the runtime type handle of ParentSurfaceEMImportedFromStructureNodesFolderInput from
 * typeof, with no instance needed.
 */
using DordaTia.ParentSurfaces;
using System;

namespace DordaTia
{
  internal sealed class LineProviderPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ParentSurfaceEMImportedFromStructureNodesFolderInput).TypeHandle;
    }
  }
}
