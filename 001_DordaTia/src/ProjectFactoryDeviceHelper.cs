/*
 * Converts an object to DeckPlanes with `as`. Null or any other type yields null without an
 * exception.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class ProjectFactoryDeviceHelper
    {
        internal static DeckPlanes OpenWindow(object addressAvailable)
            => (addressAvailable as DeckPlanes);
    }
}
