using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Migrate file operation.
    /// </summary>
    internal sealed class TextFileCollectionViewStack
    {
        /// <summary>
        /// Generates the starboard shell reference.
        /// </summary>
        /// <returns>The starboard shell reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ShellSB GenerateReference(object optionsID)
        {
            // Any shell that is not a ShellSB, or a null argument, comes back as null.
            return optionsID as ShellSB;
        }
    }
}
