/*
 * Returns the runtime type handle of ParentSurfaceRootFolderInput, taken from typeof without
 * creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DriveDesignerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
}
