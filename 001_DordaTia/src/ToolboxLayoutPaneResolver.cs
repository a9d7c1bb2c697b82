using DordaTia.StructuralObject_data;

namespace DordaTia
{
    /// <summary>
    /// Validate toolbox operation.
    /// </summary>
    internal sealed class ToolboxLayoutPaneResolver
    {
        /// <summary>
        /// Generates the node item tag reference.
        /// </summary>
        /// <returns>The node item tag reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static NodeItemTag GenerateReference(object optionsID)
        {
            // Returns null for a missing tag or one of another type, so callers must null-check.
            return optionsID as NodeItemTag;
        }
    }
}
