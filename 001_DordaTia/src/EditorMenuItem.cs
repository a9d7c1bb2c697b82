/*
 * Returns the RuntimeTypeHandle of the Stiffener type, obtained from a typeof expression.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class EditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Stiffener).TypeHandle;
        }
    }
}
