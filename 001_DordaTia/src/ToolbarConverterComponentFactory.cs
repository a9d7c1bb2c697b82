/*
 * Returns the argument as a SettingsShipWeight via an as-cast, yielding null for null or any other
 * type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolbarConverterComponentFactory
    {
        internal static SettingsShipWeight OpenWindow(object addressAvailable)
        {
            return addressAvailable as SettingsShipWeight;
        }
    }
}
