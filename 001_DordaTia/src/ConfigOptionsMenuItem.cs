/*
 * Returns the runtime type handle of ParentSurfaceImportFolderInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ConfigOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceImportFolderInput).TypeHandle;
        }
    }
}
