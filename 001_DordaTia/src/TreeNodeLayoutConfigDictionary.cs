/*
 * Returns the runtime type handle for AssignedWeightGroupsForm; no form instance is created, shown
 * or touched.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;

namespace DordaTia
{
    internal sealed class TreeNodeLayoutConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(AssignedWeightGroupsForm).TypeHandle;
        }
    }
}
