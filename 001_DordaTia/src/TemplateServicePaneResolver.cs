namespace DordaTia
{
    /// <summary>
    /// Trim service operation.
    /// </summary>
    internal sealed class TemplateServicePaneResolver
    {
        /// <summary>
        /// Generates the persistent reference.
        /// </summary>
        /// <returns>The persistent reference.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static PersistentObject GenerateReference(object optionsID)
        {
            // Unlike a direct cast, a non-PersistentObject input returns null here instead of
            // throwing.
            return optionsID as PersistentObject;
        }
    }
}
