/*
 * Returns the RuntimeTypeHandle of the Windows Forms ComboBox type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DiskInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ComboBox).TypeHandle;
        }
    }
}
