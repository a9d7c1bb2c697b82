/*
 * Returns the RuntimeTypeHandle of the Windows Forms CheckBox type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class MenuItemAttributeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CheckBox).TypeHandle;
        }
    }
}
