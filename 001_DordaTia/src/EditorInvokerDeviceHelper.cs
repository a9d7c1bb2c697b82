/*
 * Converts an object to DeckHeights with the as operator, giving null for null input or another
 * type.
 */
namespace DordaTia {
    sealed class EditorInvokerDeviceHelper {
        internal static DordaTia.Structural_Objects.DeckHeights OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.DeckHeights;
        }
    }
}
