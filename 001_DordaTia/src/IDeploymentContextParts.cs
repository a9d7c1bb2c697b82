/*
 * Declares five sealed types that each keep one instance of themselves in a static readonly field.
 * The instance is built when the runtime initializes the type, no later than its first read, and
 * the runtime does this once even under concurrent first access.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentContextAssemblyFactory
    {
        internal static readonly DeploymentContextAssemblyFactory firstFont = new DeploymentContextAssemblyFactory();

    }

    internal sealed class DeploymentContextPartitionFactory
    {
        internal static readonly DeploymentContextPartitionFactory firstFont = new DeploymentContextPartitionFactory();

    }

    #endregion

    #region DeploymentContext

    internal sealed class DeploymentContextCommandManager
    {
        /// <summary>
        /// Sealed type, so this access matches internal.
        /// </summary>
        protected internal static readonly DeploymentContextCommandManager firstFont = new DeploymentContextCommandManager();
    }

    internal sealed class DeploymentContextEditorList
    {
        protected internal static readonly DeploymentContextEditorList firstFont = new DeploymentContextEditorList();
    }

    internal sealed class DeploymentContextFileInfo
    {
        internal static readonly DeploymentContextFileInfo firstFont = new DeploymentContextFileInfo();

    }

    #endregion

}
