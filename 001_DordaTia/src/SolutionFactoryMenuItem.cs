/*
 * Returns the runtime type handle of CalculatedWeightGroupsTree straight from typeof, so no tree
 * instance is needed or created.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class SolutionFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CalculatedWeightGroupsTree).TypeHandle;
        }
    }
}
