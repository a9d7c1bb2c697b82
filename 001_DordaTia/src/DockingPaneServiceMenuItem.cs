/*
 * Casts the argument to XLimitInput with as, so a null argument or an object of another type
 * returns null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    class DockingPaneServiceMenuItem
    {
        internal static XLimitInput IncreaseMemory(object namesInstance)
        {
            XLimitInput xli = namesInstance as XLimitInput;
            return xli;
        }
    }
}
