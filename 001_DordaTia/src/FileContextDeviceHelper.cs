/*
 * Converts an object to BulkheadTrans with the as operator, giving null for null input or another
 * type.
 */
namespace DordaTia {
    sealed class FileContextDeviceHelper {
        internal static DordaTia.Structural_Objects.BulkheadTrans OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.BulkheadTrans;
        }
    }
}
