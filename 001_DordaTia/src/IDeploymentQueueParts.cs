/*
 * Declares five sealed types, each publishing one instance of itself through a static readonly
 * field; nothing links the types, so they can be used in any order.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentQueueAssemblyFactory
    {
        /// <summary>
        /// As the type is sealed, protected internal means internal.
        /// </summary>
        protected internal static readonly DeploymentQueueAssemblyFactory firstFont = new DeploymentQueueAssemblyFactory();

    }

    internal sealed class DeploymentQueuePartitionFactory
    {
        protected internal static readonly DeploymentQueuePartitionFactory firstFont = new DeploymentQueuePartitionFactory();

    }

    #endregion

    #region DeploymentQueue

    internal sealed class DeploymentQueueCommandManager
    {
        protected internal static readonly DeploymentQueueCommandManager firstFont = new DeploymentQueueCommandManager();
    }

    internal sealed class DeploymentQueueEditorList
    {
        /// <summary>
        /// Readonly, so this reference stays fixed once the type is initialized.
        /// </summary>
        internal static readonly DeploymentQueueEditorList firstFont = new DeploymentQueueEditorList();
    }

    internal sealed class DeploymentQueueFileInfo
    {
        protected internal static readonly DeploymentQueueFileInfo firstFont = new DeploymentQueueFileInfo();

    }

    #endregion

}
