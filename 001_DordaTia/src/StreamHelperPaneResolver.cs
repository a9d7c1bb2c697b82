namespace DordaTia
{
    /// <summary>
    /// Request stream operation.
    /// </summary>
    internal sealed class StreamHelperPaneResolver
    {
        /// <summary>
        /// Generates the stream reference.
        /// </summary>
        /// <param name="optionsID">Options identifier.</param>
        internal static void GenerateReference(ref double? optionsID)
        {
            // Clears the caller's variable through the ref parameter, leaving it without a value
            // rather than zero.
            optionsID = null;
        }
    }
}
