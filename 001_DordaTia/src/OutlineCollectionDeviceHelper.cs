/*
 * Casts an object directly to NewOpeningInput. An argument of another type throws
 * InvalidCastException, and null returns null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineCollectionDeviceHelper
    {
        internal static NewOpeningInput OpenWindow(object addressAvailable)
            => (NewOpeningInput)addressAvailable;
    }
}
