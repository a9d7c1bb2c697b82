/*
 * Converts an object to Tier with the as operator, giving null for null input or another type.
 */
namespace DordaTia {
    sealed class LineHelperComponentFactory {
        internal static DordaTia.Structural_Objects.Tier OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.Tier;
        }
    }
}
