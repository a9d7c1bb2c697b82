using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Decrement vector operation.
    /// </summary>
    internal sealed class VectorSetViewStack
    {
        /// <summary>
        /// Generates the settings reference.
        /// </summary>
        /// <returns>The settings reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static Settings GenerateReference(object optionsID)
        {
            // Hard cast to Settings: any other type throws InvalidCastException, and null passes
            // through unchanged.
            return (Settings)optionsID;
        }
    }
}
