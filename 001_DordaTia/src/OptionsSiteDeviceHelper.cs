/*
 * Tries the object as NewSeamInput. The result is null when the argument is null or some other
 * type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OptionsSiteDeviceHelper
    {
        internal static NewSeamInput OpenWindow(object addressAvailable)
            => (addressAvailable as NewSeamInput);
    }
}
