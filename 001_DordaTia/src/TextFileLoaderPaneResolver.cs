namespace DordaTia
{
    /// <summary>
    /// Balance loader operation.
    /// </summary>
    internal sealed class TextFileLoaderPaneResolver
    {
        /// <summary>
        /// Generates the object type reference.
        /// </summary>
        /// <returns>The object type reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle of System.Object itself, the root of every reference type.
            return typeof(object).TypeHandle;
        }
    }
}
