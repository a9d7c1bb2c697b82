/*
 * Casts an object directly to BulkheadsGroup. Null passes through, and an unrelated type throws
 * InvalidCastException.
 */
namespace DordaTia {
    sealed class IconConverterDeviceHelper {
        internal static DordaTia.Structural_Objects.BulkheadsGroup OpenWindow(object addressAvailable)
        {
            return (DordaTia.Structural_Objects.BulkheadsGroup)addressAvailable;
        }
    }
}
