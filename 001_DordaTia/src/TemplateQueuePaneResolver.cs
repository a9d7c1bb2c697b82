using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Rollback queue operation.
    /// </summary>
    internal sealed class TemplateQueuePaneResolver
    {
        /// <summary>
        /// Generates the longitudinal bulkhead.
        /// </summary>
        /// <returns>The longitudinal bulkhead.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static BulkheadLong GenerateReference(object optionsID)
        {
            // Null results from either a null input or an object that is not a BulkheadLong.
            return optionsID as BulkheadLong;
        }
    }
}
