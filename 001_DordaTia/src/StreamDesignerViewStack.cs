using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Compile stream operation.
    /// </summary>
    internal sealed class StreamDesignerViewStack
    {
        /// <summary>
        /// Generates the shell reference.
        /// </summary>
        /// <returns>The shell reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Shell GenerateReference(object optionsID)
        {
            // A mismatched object silently becomes null here, so a failed match cannot be told
            // apart from a null input.
            return optionsID as Shell;
        }
    }
}
