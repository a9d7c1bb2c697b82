/*
 * Converts an object to ReflectedVolumeRegion with `as`. Null or any other type yields null rather
 * than throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class PathSettingsComponentFactory
    {
        internal static ReflectedVolumeRegion OpenWindow(object addressAvailable)
            => addressAvailable as ReflectedVolumeRegion;
    }
}
