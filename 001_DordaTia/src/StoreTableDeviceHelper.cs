/*
 * Casts an object directly to NewStiffenerInput. A wrong type throws InvalidCastException, and
 * null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class StoreTableDeviceHelper
    {
        internal static NewStiffenerInput OpenWindow(object addressAvailable)
            => (NewStiffenerInput)addressAvailable;
    }
}
