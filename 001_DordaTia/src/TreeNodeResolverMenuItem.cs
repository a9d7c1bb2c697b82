/*
 * Returns the runtime type handle of AssignedWeightGroupsTree, taken from typeof, so no tree
 * instance is needed or created.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class TreeNodeResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(AssignedWeightGroupsTree).TypeHandle;
        }
    }
}
