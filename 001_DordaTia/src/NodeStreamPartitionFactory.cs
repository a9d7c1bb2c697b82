/*
 * Returns the runtime type handle of the structural Floor type through typeof, with no instance.
 */
using System;

namespace DordaTia
{
    internal sealed class NodeStreamPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.Floor).TypeHandle;
        }
    }
}
