/*
 * Converts an object to Stiffener with `as`. Null or an unrelated type yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class PackageStreamComponentFactory
    {
        internal static Stiffener OpenWindow(object addressAvailable)
            => (addressAvailable as Stiffener);
    }
}
