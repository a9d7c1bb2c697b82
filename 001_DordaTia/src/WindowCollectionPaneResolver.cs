using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Write collection operation.
    /// </summary>
    internal sealed class WindowCollectionPaneResolver
    {
        /// <summary>
        /// Generates the net tonnage group.
        /// </summary>
        /// <returns>The net tonnage group.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static VolumeRegionNetTonnageGroup GenerateReference(object optionsID)
        {
            // Null is returned for a null argument or an object that is not a
            // VolumeRegionNetTonnageGroup.
            return optionsID as VolumeRegionNetTonnageGroup;
        }
    }
}
