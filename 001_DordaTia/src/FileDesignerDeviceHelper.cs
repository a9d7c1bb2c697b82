/*
 * Converts an object to a Rhino Mesh, or gives null when it is not one.
 */
namespace DordaTia {
    sealed class FileDesignerDeviceHelper {
        internal static Rhino.Geometry.Mesh OpenWindow(object addressAvailable)
        {
            return addressAvailable as Rhino.Geometry.Mesh;
        }
    }
}
