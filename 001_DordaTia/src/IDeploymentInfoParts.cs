/*
 * Declares five sealed types whose only member is a static readonly field holding an instance of
 * the same type, created during type initialization.
 */
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentInfoAssemblyFactory
    {
        internal static readonly DeploymentInfoAssemblyFactory firstFont = new DeploymentInfoAssemblyFactory();

    }

    internal sealed class DeploymentInfoPartitionFactory
    {
        /// <summary>
        /// Sealed, so no derived type can use the protected part of this access.
        /// </summary>
        protected internal static readonly DeploymentInfoPartitionFactory firstFont = new DeploymentInfoPartitionFactory();

    }

    #endregion

    #region DeploymentInfo

    internal sealed class DeploymentInfoCommandManager
    {
        /// <summary>
        /// The runtime builds it once, even if several threads read it first at the same time.
        /// </summary>
        internal static readonly DeploymentInfoCommandManager firstFont = new DeploymentInfoCommandManager();
    }

    internal sealed class DeploymentInfoEditorList
    {
        internal static readonly DeploymentInfoEditorList firstFont = new DeploymentInfoEditorList();
    }

    internal sealed class DeploymentInfoFileInfo
    {
        protected internal static readonly DeploymentInfoFileInfo firstFont = new DeploymentInfoFileInfo();

    }

    #endregion

}
