/*
 * Converts an object to StructuralObject with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class IconServiceComponentFactory {
        internal static DordaTia.Structural_Objects.StructuralObject OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StructuralObject;
        }
    }
}
