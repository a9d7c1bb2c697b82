/*
 * Converts an object to StructureGroup with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class FunctionStackComponentFactory {
        internal static DordaTia.Structural_Objects.StructureGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StructureGroup;
        }
    }
}
