/*
 * Hard-casts the argument to Icon; null returns null, and any other type throws
 * InvalidCastException.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveQueueMenuItem
    {
        internal static Icon IncreaseMemory(object namesInstance)
        {
            Icon icon = (Icon)namesInstance;
            return icon;
        }
    }
}
