namespace DordaTia
{
    /// <summary>
    /// Organize manager operation.
    /// </summary>
    internal sealed class TextFileManagerPaneResolver
    {
        /// <summary>
        /// Generates the integer array.
        /// </summary>
        /// <returns>The integer array.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static int[] GenerateReference(int optionsID)
        {
            // Negative sizes throw OverflowException; zero gives an empty array and all elements
            // start at 0.
            return new int[optionsID];
        }
    }
}
