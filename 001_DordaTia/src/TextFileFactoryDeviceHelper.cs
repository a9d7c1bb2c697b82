/*
 * Returns the argument as a WinForms Button, or null for null or any other type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TextFileFactoryDeviceHelper
    {
        internal static Button OpenWindow(object addressAvailable)
        {
            return addressAvailable as Button;
        }
    }
}
