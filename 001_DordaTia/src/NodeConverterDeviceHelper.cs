/*
 * Converts an object to BulkheadsLongitudinalSubgroup with the as operator. The result is null
 * when the object is null or not of that type.
 */
namespace DordaTia {
    sealed class NodeConverterDeviceHelper {
        internal static DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup;
        }
    }
}
