using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Balance system operation.
    /// </summary>
    internal sealed class StoreSerializerPaneResolver
    {
        /// <summary>
        /// Generates the system reference.
        /// </summary>
        /// <returns>The bulkheads longitudinal subgroup.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static BulkheadsLongitudinalSubgroup GenerateReference(object optionsID)
        {
            // Direct cast: a non-null object of another type throws InvalidCastException rather
            // than returning null; a null input passes through as null.
            return (BulkheadsLongitudinalSubgroup)optionsID;
        }
    }
}
