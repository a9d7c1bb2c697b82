/*
 * Returns the runtime type handle for GenericSubgroupX without creating an instance or touching
 * any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class TreeNodeResolverConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(GenericSubgroupX).TypeHandle;
        }
    }
}
