/*
 * Returns the length of a Rhino mesh array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class DeviceDesignerDeviceHelper {
        internal static nuint OpenWindow(Rhino.Geometry.Mesh[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
