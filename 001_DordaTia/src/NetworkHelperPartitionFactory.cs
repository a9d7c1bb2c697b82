/*
 * Returns the runtime type handle of RhinoSurfacePickedFolderInput from the ParentSurfaces
 * namespace through typeof, without an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class NetworkHelperPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.ParentSurfaces.RhinoSurfacePickedFolderInput).TypeHandle;
        }
    }
}
