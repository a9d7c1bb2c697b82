/*
 * Casts an object directly to Limit. An object of another type throws InvalidCastException.
 */
namespace DordaTia {
    sealed class ImageResolverDeviceHelper {
        internal static DordaTia.Structural_Objects.Limit OpenWindow(object addressAvailable)
        {
            return (DordaTia.Structural_Objects.Limit)addressAvailable;
        }
    }
}
