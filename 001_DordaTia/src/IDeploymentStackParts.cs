/*
 * Declares five sealed types, each publishing one instance of itself through a static readonly
 * field. The runtime builds that instance when the type is initialized, no later than the first
 * read.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentStackAssemblyFactory
    {
        /// <summary>
        /// Sealed, so protected internal gives only assembly-wide access.
        /// </summary>
        protected internal static readonly DeploymentStackAssemblyFactory firstFont = new DeploymentStackAssemblyFactory();

    }

    internal sealed class DeploymentStackPartitionFactory
    {
        protected internal static readonly DeploymentStackPartitionFactory firstFont = new DeploymentStackPartitionFactory();

    }

    #endregion

    #region DeploymentStack

    internal sealed class DeploymentStackCommandManager
    {
        protected internal static readonly DeploymentStackCommandManager firstFont = new DeploymentStackCommandManager();
    }

    internal sealed class DeploymentStackEditorList
    {
        /// <summary>
        /// Other instances may still be created with new; this one is the shared one.
        /// </summary>
        internal static readonly DeploymentStackEditorList firstFont = new DeploymentStackEditorList();
    }

    internal sealed class DeploymentStackFileInfo
    {
        internal static readonly DeploymentStackFileInfo firstFont = new DeploymentStackFileInfo();

    }

    #endregion

}
