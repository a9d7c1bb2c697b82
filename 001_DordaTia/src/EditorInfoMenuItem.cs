/*
 * Returns the RuntimeTypeHandle of the Plate type, obtained from a typeof expression.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class EditorInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Plate).TypeHandle;
        }
    }
}
