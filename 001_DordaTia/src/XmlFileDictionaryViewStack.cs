using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Construct file operation.
    /// </summary>
    internal sealed class XmlFileDictionaryViewStack
    {
        /// <summary>
        /// Generates the framing system reference.
        /// </summary>
        /// <returns>The framing system reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static FramingSystem GenerateReference(object optionsID)
        {
            // Returns null when the object is null or not a FramingSystem.
            return optionsID as FramingSystem;
        }
    }
}
