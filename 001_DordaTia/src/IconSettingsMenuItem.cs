/*
 * Returns the RuntimeTypeHandle of the Windows Forms Label type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class IconSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Label).TypeHandle;
        }
    }
}
