/*
 * Converts an object to GenericObjectZ with `as`. Null or any other type yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class SolutionDictionaryDeviceHelper
    {
        internal static GenericObjectZ OpenWindow(object addressAvailable)
            => addressAvailable as GenericObjectZ;
    }
}
