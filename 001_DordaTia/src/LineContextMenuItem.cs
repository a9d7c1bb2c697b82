/*
 * Returns the RuntimeTypeHandle of the UpdateForm type, obtained from a typeof expression.
 */
using DordaTia.Utility_classes.Dependency_classes;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class LineContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(UpdateForm).TypeHandle;
        }
    }
}
