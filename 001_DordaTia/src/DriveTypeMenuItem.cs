/*
 * Returns the RuntimeTypeHandle of the PlateInput type, read through a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PlateInput).TypeHandle;
        }
    }
}
