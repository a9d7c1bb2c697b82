using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Reset collection operation.
    /// </summary>
    internal sealed class StubCollectionPaneResolver
    {
        /// <summary>
        /// Generates the plate stock settings.
        /// </summary>
        /// <returns>The plate stock settings.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static PlateStockSettings GenerateReference(object optionsID)
        {
            // Non-matching or null input returns null, so no exception signals that the object was
            // not plate stock settings.
            return optionsID as PlateStockSettings;
        }
    }
}
