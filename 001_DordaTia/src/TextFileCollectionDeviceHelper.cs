/*
 * Casts the argument to a WinForms Label; null passes through, and any other type throws
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TextFileCollectionDeviceHelper
    {
        internal static Label OpenWindow(object addressAvailable)
        {
            return((Label) addressAvailable);
        }
    }
}
