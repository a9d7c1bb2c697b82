namespace DordaTia
{
    /// <summary>
    /// Release file operation.
    /// </summary>
    internal sealed class XmlFileInfoPaneResolver
    {
        /// <summary>
        /// Generates the stiffener stock definition input reference.
        /// </summary>
        /// <returns>The stiffener stock definition input reference.</returns>
        internal static System.RuntimeTypeHandle GenerateReference()
        {
            // Handle for StiffenerStockDefinitionInput, qualified through OptionSettings because
            // that namespace is not imported.
            return typeof(OptionSettings.StiffenerStockDefinitionInput).TypeHandle;
        }
    }
}
