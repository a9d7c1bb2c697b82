/*
 * Converts an object to StructuralGroup with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class DirectoryServiceComponentFactory {
        internal static DordaTia.Structural_Objects.StructuralGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StructuralGroup;
        }
    }
}
