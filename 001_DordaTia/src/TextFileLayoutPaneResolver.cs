namespace DordaTia
{
    /// <summary>
    /// Flush layout operation.
    /// </summary>
    internal sealed class TextFileLayoutPaneResolver
    {
        /// <summary>
        /// Generates the bilge plate reference.
        /// </summary>
        /// <returns>The bilge plate reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for BilgePlate, named fully because Structural_Objects is not imported in
            // this file.
            return typeof(Structural_Objects.BilgePlate).TypeHandle;
        }
    }
}
