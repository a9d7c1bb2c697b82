using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Decrement file operation.
    /// </summary>
    internal sealed class TextFileViewStack
    {
        /// <summary>
        /// Generates the shell element reference.
        /// </summary>
        /// <returns>The shell element reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static ShellElement GenerateReference(object optionsID)
        {
            // A null argument or an object that is not a ShellElement both yield null.
            return optionsID as ShellElement;
        }
    }
}
