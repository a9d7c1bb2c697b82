/*
 * Returns the RuntimeTypeHandle of the ParentSurfaceRootFolderInput type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class DomainManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
}
