using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Precompile factory operation.
    /// </summary>
    internal sealed class SymbolFactoryViewStack
    {
        /// <summary>
        /// Generates the faceplate folder reference.
        /// </summary>
        /// <returns>The faceplate folder reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static FaceplateFolder GenerateReference(object optionsID)
        {
            // Mismatched or null input gives null, so callers must check the result before reading
            // folder members.
            return optionsID as FaceplateFolder;
        }
    }
}
