namespace DordaTia
{
    /// <summary>
    /// Deploy manager operation.
    /// </summary>
    internal sealed class TemplateManagerPaneResolver
    {
        /// <summary>
        /// Generates the item reference.
        /// </summary>
        /// <returns>The item reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Returns the handle of Service.ITEM without creating an entity or querying any data
            // context.
            return typeof(Service.ITEM).TypeHandle;
        }
    }
}
