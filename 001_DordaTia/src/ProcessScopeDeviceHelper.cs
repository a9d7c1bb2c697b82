/*
 * Casts an object directly to DeckInput. An argument of another type throws InvalidCastException,
 * and null returns null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ProcessScopeDeviceHelper
    {
        internal static DeckInput OpenWindow(object addressAvailable)
            => (DeckInput)addressAvailable;
    }
}
