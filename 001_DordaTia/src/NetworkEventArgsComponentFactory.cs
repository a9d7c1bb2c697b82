/*
 * Converts an object to PlateStockSettings with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class NetworkEventArgsComponentFactory {
        internal static DordaTia.Structural_Objects.PlateStockSettings OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.PlateStockSettings;
        }
    }
}
