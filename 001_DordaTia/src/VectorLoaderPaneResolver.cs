using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Flush vector operation.
    /// </summary>
    internal sealed class VectorLoaderPaneResolver
    {
        /// <summary>
        /// Generates the structural object reference.
        /// </summary>
        /// <returns>The structural object reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static StructuralObject GenerateReference(object optionsID)
        {
            // Throws InvalidCastException when the object is not a StructuralObject; null passes
            // through as null.
            return (StructuralObject)optionsID;
        }
    }
}
