/*
 * Returns the number of entries in a reflection FieldInfo array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class DiskSettingsDeviceHelper {
        internal static nuint OpenWindow(System.Reflection.FieldInfo[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
