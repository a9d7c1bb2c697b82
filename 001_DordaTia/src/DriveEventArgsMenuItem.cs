/*
 * Returns the RuntimeTypeHandle of the ShellPSInput type, obtained from a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellPSInput).TypeHandle;
        }
    }
}
