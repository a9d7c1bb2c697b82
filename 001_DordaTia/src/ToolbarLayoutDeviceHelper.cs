/*
 * Returns the argument as a WinForms TabControl via an as-cast, or null when it does not match.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ToolbarLayoutDeviceHelper
    {
        internal static TabControl OpenWindow(object addressAvailable)
        {
            return addressAvailable as TabControl;
        }
    }
}
