/*
 * Returns the RuntimeTypeHandle of the SettingsGroup type, read through typeof.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DeviceLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SettingsGroup).TypeHandle;
        }
    }
}
