using DordaTia.Structural_Objects;

namespace DordaTia
{
    /// <summary>
    /// Append view operation.
    /// </summary>
    internal sealed class ViewContextPaneResolver
    {
        /// <summary>
        /// Generates the generic object.
        /// </summary>
        /// <returns>The generic object.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static GenericObject GenerateReference(object optionsID)
        {
            // A null argument or an object that is not a GenericObject both come back as null.
            return optionsID as GenericObject;
        }
    }
}
