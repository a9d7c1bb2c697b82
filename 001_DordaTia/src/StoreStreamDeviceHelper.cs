/*
 * Converts an object to StiffenerInput with `as`. Null, or an object that is neither
 * StiffenerInput nor derived from it, yields null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class StoreStreamDeviceHelper
    {
        internal static Forms_and_user_controls.StiffenerInput OpenWindow(object addressAvailable)
            => (addressAvailable as Forms_and_user_controls.StiffenerInput);
    }
}
