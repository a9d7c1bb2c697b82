/*
 * Casts the argument to a WinForms CheckBox; null passes through, and other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class XmlFileLoaderDeviceHelper
    {
        internal static CheckBox OpenWindow(object addressAvailable)
        {
            return((CheckBox) addressAvailable);
        }
    }
}
