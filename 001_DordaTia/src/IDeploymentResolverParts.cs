/*
 * Declares five sealed types that each hold a shared instance of themselves. The field is
 * initialized by the runtime before its first read and, being readonly, is not reassigned
 * afterwards.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentResolverAssemblyFactory
    {
        internal static readonly DeploymentResolverAssemblyFactory firstFont = new DeploymentResolverAssemblyFactory();

    }

    internal sealed class DeploymentResolverPartitionFactory
    {
        /// <summary>
        /// Instances carry no fields, so they differ only by identity.
        /// </summary>
        internal static readonly DeploymentResolverPartitionFactory firstFont = new DeploymentResolverPartitionFactory();

    }

    #endregion

    #region DeploymentResolver

    internal sealed class DeploymentResolverCommandManager
    {
        /// <summary>
        /// Equivalent to internal, since no class can derive from this one.
        /// </summary>
        protected internal static readonly DeploymentResolverCommandManager firstFont = new DeploymentResolverCommandManager();

    }

    internal sealed class DeploymentResolverEditorList
    {
        protected internal static readonly DeploymentResolverEditorList firstFont = new DeploymentResolverEditorList();
    }

    internal sealed class DeploymentResolverFileInfo
    {
        protected internal static readonly DeploymentResolverFileInfo firstFont = new DeploymentResolverFileInfo();

    }

    #endregion

}
