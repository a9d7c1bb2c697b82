/*
 * Returns the RuntimeTypeHandle of the FloorSubgroup type, obtained from a typeof expression.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DiskMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(FloorSubgroup).TypeHandle;
        }
    }
}
