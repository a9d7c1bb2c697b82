/*
 * Converts an object to ParentSurfaceEMPickedFolder with the as operator. The result is null when
 * the object is null or not of that type.
 */
namespace DordaTia {
    sealed class FormServiceDeviceHelper {
        internal static DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.ParentSurfaceEMPickedFolder;
        }
    }
}
