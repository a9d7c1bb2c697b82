using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Calibrate resolver operation.
    /// </summary>
    internal sealed class ToolboxResolverPaneResolver
    {
        /// <summary>
        /// Generates the reflected volume region reference.
        /// </summary>
        /// <returns>The reflected volume region reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ReflectedVolumeRegion GenerateReference(object optionsID)
        {
            // Returns null when the object is null or not a ReflectedVolumeRegion, so a failed
            // match gives no exception.
            return optionsID as ReflectedVolumeRegion;
        }
    }
}
