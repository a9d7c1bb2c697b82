/*
 * Returns the RuntimeTypeHandle of the Windows Forms Button type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DialogInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Button).TypeHandle;
        }
    }
}
