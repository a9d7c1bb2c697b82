/*
 * Converts an object to StructuralElement with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class DriveTokenComponentFactory {
        internal static DordaTia.Structural_Objects.StructuralElement OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StructuralElement;
        }
    }
}
