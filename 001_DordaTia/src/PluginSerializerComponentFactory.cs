/*
 * Converts an object to WeightGroupFilter with `as`. Null, or any object of another type, yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class PluginSerializerComponentFactory
    {
        internal static WeightGroupFilter OpenWindow(object addressAvailable)
            => (addressAvailable as WeightGroupFilter);
    }
}
