/*
 * Casts an object directly to BulkheadsLongitudinalSubgroup. Null passes through as null, and an
 * unrelated type throws InvalidCastException.
 */
namespace DordaTia {
    sealed class ImageOptionsDeviceHelper {
        internal static DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup OpenWindow(object addressAvailable)
        {
            return (DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup)addressAvailable;
        }
    }
}
