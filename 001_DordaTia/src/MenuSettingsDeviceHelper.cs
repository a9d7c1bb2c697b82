/*
 * Casts an object directly to StructuralObject. Null passes through as null, and an unrelated type
 * throws InvalidCastException.
 */
namespace DordaTia {
    sealed class MenuSettingsDeviceHelper {
        internal static DordaTia.Structural_Objects.StructuralObject OpenWindow(object addressAvailable)
        {
            return (DordaTia.Structural_Objects.StructuralObject)addressAvailable;
        }
    }
}
