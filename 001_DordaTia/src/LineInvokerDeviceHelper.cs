/*
 * Converts an object to List<Guid> with the as operator, giving null when it is null or of another
 * type.
 */
namespace DordaTia {
    sealed class LineInvokerDeviceHelper {
        internal static System.Collections.Generic.List<System.Guid> OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Collections.Generic.List<System.Guid>;
        }
    }
}
