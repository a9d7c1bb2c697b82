/*
 * Converts an object to DeckHeightsInput with `as`. An argument of another type or null produces
 * null instead of throwing.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PcitureTokenDeviceHelper
    {
        internal static DeckHeightsInput OpenWindow(object addressAvailable)
            => (addressAvailable as DeckHeightsInput);
    }
}
