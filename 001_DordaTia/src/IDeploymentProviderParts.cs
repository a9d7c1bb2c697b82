/*
 * Declares five sealed types whose sole member is a static readonly field holding an instance of
 * the type itself. Each type is initialized on its own, so touching one never creates another's
 * instance.
 */
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentProviderAssemblyFactory
    {
        internal static readonly DeploymentProviderAssemblyFactory firstFont = new DeploymentProviderAssemblyFactory();

    }

    internal sealed class DeploymentProviderPartitionFactory
    {
        /// <summary>
        /// Protected internal on a sealed class gives the same access as internal.
        /// </summary>
        protected internal static readonly DeploymentProviderPartitionFactory firstFont = new DeploymentProviderPartitionFactory();

    }

    #endregion

    #region DeploymentProvider

    internal sealed class DeploymentProviderCommandManager
    {
        protected internal static readonly DeploymentProviderCommandManager firstFont = new DeploymentProviderCommandManager();
    }

    internal sealed class DeploymentProviderEditorList
    {
        protected internal static readonly DeploymentProviderEditorList firstFont = new DeploymentProviderEditorList();
    }

    internal sealed class DeploymentProviderFileInfo
    {
        /// <summary>
        /// Cannot be reassigned after initialization.
        /// </summary>
        protected internal static readonly DeploymentProviderFileInfo firstFont = new DeploymentProviderFileInfo();

    }

    #endregion

}
