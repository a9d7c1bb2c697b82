/*
 * Converts an object to BulkheadsGroup with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class FormManagerDeviceHelper {
        internal static DordaTia.Structural_Objects.BulkheadsGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.BulkheadsGroup;
        }
    }
}
