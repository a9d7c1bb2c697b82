/*
 * Declares five sealed types that each hold one shared instance of themselves. Each instance is
 * created when its type is initialized, at or before the first read of the field, and stays the
 * same object afterwards.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentLayoutAssemblyFactory
    {
        internal static readonly DeploymentLayoutAssemblyFactory firstFont = new DeploymentLayoutAssemblyFactory();

    }

    internal sealed class DeploymentLayoutPartitionFactory
    {
        /// <summary>
        /// Behaves as internal, since the class is sealed.
        /// </summary>
        protected internal static readonly DeploymentLayoutPartitionFactory firstFont = new DeploymentLayoutPartitionFactory();

    }

    #endregion

    #region DeploymentLayout

    internal sealed class DeploymentLayoutCommandManager
    {
        internal static readonly DeploymentLayoutCommandManager firstFont = new DeploymentLayoutCommandManager();
    }

    internal sealed class DeploymentLayoutEditorList
    {
        internal static readonly DeploymentLayoutEditorList firstFont = new DeploymentLayoutEditorList();
    }

    internal sealed class DeploymentLayoutFileInfo
    {
        /// <summary>
        /// Never reassigned after initialization.
        /// </summary>
        internal static readonly DeploymentLayoutFileInfo firstFont = new DeploymentLayoutFileInfo();

    }

    #endregion

}
