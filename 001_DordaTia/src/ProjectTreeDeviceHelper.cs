/*
 * Converts an object to a Windows Forms ComboBox with `as`. Controls derived from ComboBox come
 * back as is, and anything else gives null.
 */
using System.Windows.Forms;

using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class ProjectTreeDeviceHelper
    {
        internal static Forms.ComboBox OpenWindow(object addressAvailable)
            => (addressAvailable as Forms.ComboBox);
    }
}
