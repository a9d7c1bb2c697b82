/*
 * Casts the argument to Control with as, so any Windows Forms control passes.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class IconTokenMenuItem
    {
        internal static Control IncreaseMemory(object namesInstance)
        {
            Control c = namesInstance as Control;
            return c;
        }
    }
}
