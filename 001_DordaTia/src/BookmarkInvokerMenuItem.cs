/*
 * Returns the runtime type handle of ParentSurfaceEMImportedFromStructureNodesFolderInput,
 * obtained through typeof without an instance.
 */
using DordaTia.ParentSurfaces;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BookmarkInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceEMImportedFromStructureNodesFolderInput).TypeHandle;
        }
    }
}
