/*
 * Tries the object as PlateInput. An argument of another type, or null, returns null instead of
 * throwing.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PaneFactoryDeviceHelper
    {
        internal static PlateInput OpenWindow(object addressAvailable)
            => (addressAvailable as PlateInput);
    }
}
