/*
 * Converts an object to IEnumerable<SurfaceLimit> with the as operator. This gives null when the
 * object is null or does not implement that interface, and otherwise the same reference, not a
 * copy.
 */
namespace DordaTia {
    sealed class MemoryManagerDeviceHelper {
        internal static System.Collections.Generic.IEnumerable<DordaTia.Structural_Objects.SurfaceLimit> OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Collections.Generic.IEnumerable<DordaTia.Structural_Objects.SurfaceLimit>;
        }
    }
}
