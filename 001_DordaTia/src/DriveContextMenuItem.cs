/*
 * Returns the RuntimeTypeHandle of the WebsGroupInput type, obtained from a typeof expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WebsGroupInput).TypeHandle;
        }
    }
}
