using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Write helper operation.
    /// </summary>
    internal sealed class TextFileHelperPaneResolver
    {
        /// <summary>
        /// Generates the imported surface folder reference.
        /// </summary>
        /// <returns>The imported surface folder reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Gives the handle of ParentSurfaceEMImportedFromStructureNodesFolder without creating
            // a folder instance.
            return typeof(ParentSurfaceEMImportedFromStructureNodesFolder).TypeHandle;
        }
    }
}
