/*
 * Declares five sealed types; four hold a readonly instance of themselves, while
 * DeploymentConverterPartitionFactory holds a writable static IDataService reference instead.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentConverterAssemblyFactory
    {
        internal static readonly DeploymentConverterAssemblyFactory firstFont = new DeploymentConverterAssemblyFactory();

    }

    #endregion

    #region DeploymentConverter

    internal sealed class DeploymentConverterCommandManager
    {
        protected internal static readonly DeploymentConverterCommandManager firstFont = new DeploymentConverterCommandManager();
    }

    internal sealed class DeploymentConverterEditorList
    {
        protected internal static readonly DeploymentConverterEditorList firstFont = new DeploymentConverterEditorList();
        /// <summary>
        /// A distinct instance from firstFont.
        /// </summary>
        internal static readonly DeploymentConverterEditorList firstKeywords = new DeploymentConverterEditorList();
    }

    internal sealed class DeploymentConverterFileInfo
    {
        protected internal static readonly DeploymentConverterFileInfo firstFont = new DeploymentConverterFileInfo();

    }

    internal sealed class DeploymentConverterPartitionFactory
    {
        /// <summary>
        /// Neither readonly nor initialized, so it holds the default value until some code in the
        /// assembly assigns it, and any later assignment replaces it for every reader.
        /// </summary>
        internal static IDataService firstFont;

    }

    #endregion

}
