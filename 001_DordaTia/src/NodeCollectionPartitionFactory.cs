/*
 * Returns the runtime type handle of the structural Deck type through typeof, without creating any
 * Deck object.
 */
using System;

namespace DordaTia
{
    internal sealed class NodeCollectionPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.Deck).TypeHandle;
        }
    }
}
