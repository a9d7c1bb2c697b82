/*
 * Converts an object to StiffenerStockSettings with the as operator, giving null when it is null
 * or of another type.
 */
namespace DordaTia {
    sealed class EditorSiteComponentFactory {
        internal static DordaTia.Structural_Objects.StiffenerStockSettings OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.StiffenerStockSettings;
        }
    }
}
