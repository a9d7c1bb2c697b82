/*
 * Returns the RuntimeTypeHandle of the AssignedWeightGroupsForm type, obtained from a typeof
 * expression.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class MenuItemInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(AssignedWeightGroupsForm).TypeHandle;
        }
    }
}
