/*
 * Converts an object to a Rhino BrepEdge, or gives null when it is not one.
 */
namespace DordaTia {
    sealed class DriveDictionaryDeviceHelper {
        internal static Rhino.Geometry.BrepEdge OpenWindow(object addressAvailable)
        {
            return addressAvailable as Rhino.Geometry.BrepEdge;
        }
    }
}
