/*
 * Returns the RuntimeTypeHandle of the WeightGroupFilterForm type, obtained from a typeof
 * expression.
 */
using DordaTia.Utility_classes.WeightGroups;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class FormDesignerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WeightGroupFilterForm).TypeHandle;
        }
    }
}
