/*
 * Returns the RuntimeTypeHandle of AssignedWeightGroupsTree, resolved at compile time through
 * typeof.
 */
using System;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ActivityTypeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (AssignedWeightGroupsTree).TypeHandle;
        }
    }
}
