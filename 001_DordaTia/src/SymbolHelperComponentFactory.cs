/*
 * Returns the argument as a VolumeRegionTankplanGroup via an as-cast; null or any other type
 * yields null without throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolHelperComponentFactory
    {
        internal static VolumeRegionTankplanGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as VolumeRegionTankplanGroup;
        }
    }
}
