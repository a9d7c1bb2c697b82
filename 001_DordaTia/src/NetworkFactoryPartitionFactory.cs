/*
 * Returns the runtime type handle of RhinoSurfacePickedFolder through typeof, so no folder object
 * is created.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkFactoryPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(RhinoSurfacePickedFolder).TypeHandle;
        }
    }
}
