/*
 * Returns the runtime type handle of EMCell from the Helper_classes namespace through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MemoryPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Helper_classes.EMCell).TypeHandle;
        }
    }
}
