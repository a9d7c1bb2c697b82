/*
 * Casts an object directly to StiffenerInputControl. A mismatched argument throws
 * InvalidCastException, and null comes back as null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineStreamDeviceHelper
    {
        internal static StiffenerInputControl OpenWindow(object addressAvailable)
            => (StiffenerInputControl)addressAvailable;
    }
}
