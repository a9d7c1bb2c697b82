/*
 * Tries the object as NewStiffenerInput. Null or an unrelated type returns null, while a derived
 * type passes through unchanged.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PcitureSiteDeviceHelper
    {
        internal static NewStiffenerInput OpenWindow(object addressAvailable)
            => (addressAvailable as NewStiffenerInput);
    }
}
