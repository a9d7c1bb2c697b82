/*
 * Returns the runtime type handle of System.Guid through typeof, with no Guid value needed.
 */
using System;

namespace DordaTia
{
    internal sealed class EditorCollectionPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(System.Guid).TypeHandle;
        }
    }
}
