/*
 * Returns the runtime type handle of the ParentSurfaceRootFolderInput control type through typeof,
 * without creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class LineSetPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.ParentSurfaceRootFolderInput).TypeHandle;
        }
    }
}
