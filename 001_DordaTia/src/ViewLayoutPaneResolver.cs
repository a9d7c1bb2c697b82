using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Sanitize view operation.
    /// </summary>
    internal sealed class ViewLayoutPaneResolver
    {
        /// <summary>
        /// Generates the structural reference.
        /// </summary>
        /// <returns>The structural reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static StructuralElement GenerateReference(object optionsID)
        {
            // Throws InvalidCastException for anything not a StructuralElement; a null input
            // yields null.
            return (StructuralElement)optionsID;
        }
    }
}
