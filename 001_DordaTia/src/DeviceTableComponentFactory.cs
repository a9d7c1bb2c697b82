/*
 * Allocates a StructuralElement array of the given length. Every slot starts as its default, and a
 * negative length throws.
 */
namespace DordaTia {
    sealed class DeviceTableComponentFactory {
        internal static DordaTia.Structural_Objects.StructuralElement[] OpenWindow(int addressAvailable)
        {
            return new DordaTia.Structural_Objects.StructuralElement[addressAvailable];
        }
    }
}
