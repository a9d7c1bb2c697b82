/*
 * Tries the object as a Windows Forms CheckBox. Other controls and null give null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PageHelperDeviceHelper
    {
        internal static CheckBox OpenWindow(object addressAvailable)
            => (addressAvailable as CheckBox);
    }
}
