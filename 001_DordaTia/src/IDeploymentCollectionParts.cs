/*
 * Declares five sealed types, each holding a shared instance of itself in a static field; the
 * editor-list type holds two. The types do not reference one another, so no call order matters.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentCollectionAssemblyFactory
    {
        internal static readonly DeploymentCollectionAssemblyFactory firstFont = new DeploymentCollectionAssemblyFactory();

    }

    #endregion

    #region DeploymentCollection

    internal sealed class DeploymentCollectionCommandManager
    {
        /// <summary>
        /// Access equals internal, since the type is sealed.
        /// </summary>
        protected internal static readonly DeploymentCollectionCommandManager firstFont = new DeploymentCollectionCommandManager();
    }

    internal sealed class DeploymentCollectionEditorList
    {
        protected internal static readonly DeploymentCollectionEditorList firstFont = new DeploymentCollectionEditorList();
        /// <summary>
        /// A second, separate instance; it is never the same reference as firstFont, and static
        /// initializers run in textual order, so firstFont is created first.
        /// </summary>
        internal static readonly DeploymentCollectionEditorList firstKeywords = new DeploymentCollectionEditorList();
    }

    internal sealed class DeploymentCollectionFileInfo
    {
        internal static readonly DeploymentCollectionFileInfo firstFont = new DeploymentCollectionFileInfo();

    }

    internal sealed class DeploymentCollectionPartitionFactory
    {
        internal static readonly DeploymentCollectionPartitionFactory firstFont = new DeploymentCollectionPartitionFactory();

    }

    #endregion

}
