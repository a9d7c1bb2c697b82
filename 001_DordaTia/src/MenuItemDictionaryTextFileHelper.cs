/*
 * Returns the runtime type handle of ParentSurfaceEMImportedFromStructureNodesFolderInput, taken
 * from typeof without creating an instance.
 */
using System;
using DordaTia.ParentSurfaces;

namespace DordaTia
{
    internal sealed class MenuItemDictionaryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ParentSurfaceEMImportedFromStructureNodesFolderInput).TypeHandle;
        }
    }
}
