/*
 * Returns the runtime type handle of the structural Plate type through typeof, with no Plate
 * instance.
 */
using System;

namespace DordaTia
{
    internal sealed class NetworkManagerPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.Plate).TypeHandle;
        }
    }
}
