using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Aggregate window operation.
    /// </summary>
    internal sealed class WindowServicePaneResolver
    {
        /// <summary>
        /// Generates the volume region indicator.
        /// </summary>
        /// <returns>The volume region indicator.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static VolumeRegionSymmetryIndicator GenerateReference(object optionsID)
        {
            // Mismatched or null input yields null rather than throwing an exception.
            return optionsID as VolumeRegionSymmetryIndicator;
        }
    }
}
