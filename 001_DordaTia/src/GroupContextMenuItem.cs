/*
 * Returns the RuntimeTypeHandle of the PredefinedContentColorsForm type, obtained from a typeof
 * expression.
 */
using DordaTia.Structure_Operations;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class GroupContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PredefinedContentColorsForm).TypeHandle;
        }
    }
}
