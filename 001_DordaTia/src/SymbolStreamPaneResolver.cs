using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Reverse symbol operation.
    /// </summary>
    internal sealed class SymbolStreamPaneResolver
    {
        /// <summary>
        /// Generates the volume region reduction reference.
        /// </summary>
        /// <returns>The volume region reduction reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static VolumeRegionReduction GenerateReference(object optionsID)
        {
            // Null is returned both for a null argument and for an object that is not a
            // VolumeRegionReduction.
            return optionsID as VolumeRegionReduction;
        }
    }
}
