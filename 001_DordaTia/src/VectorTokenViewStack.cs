using DordaTia.Export.NAPAExport;

namespace DordaTia
{
    /// <summary>
    /// Dispatch vector operation.
    /// </summary>
    internal sealed class VectorTokenViewStack
    {
        /// <summary>
        /// Generates the room definitions form reference.
        /// </summary>
        /// <returns>The room definitions form reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle of NAPARoomDefinitionsCommandForm; the form is neither constructed nor shown.
            return typeof(NAPARoomDefinitionsCommandForm).TypeHandle;
        }
    }
}
