namespace DordaTia
{
    /// <summary>
    /// Clear dictionary operation.
    /// </summary>
    internal sealed class TemplateDictionaryPaneResolver
    {
        /// <summary>
        /// Resets the ship entity reference.
        /// </summary>
        /// <param name="optionsID">Options identifier.</param>
        internal static void GenerateReference(ref System.Data.Linq.EntityRef<Service.SHIP> optionsID)
        {
            // Overwrites the caller's struct with its default value, dropping whatever ship entity
            // or deferred source it held.
            optionsID = default(System.Data.Linq.EntityRef<Service.SHIP>);
        }
    }
}
