/*
 * Declares five sealed types, each holding an instance of itself in a static readonly field;
 * DeploymentServiceEditorList holds two. None of the types reads another's field, so there is no
 * shared state between them.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentServiceAssemblyFactory
    {
        internal static readonly DeploymentServiceAssemblyFactory firstFont = new DeploymentServiceAssemblyFactory();

    }

    internal sealed class DeploymentServicePartitionFactory
    {
        internal static readonly DeploymentServicePartitionFactory firstFont = new DeploymentServicePartitionFactory();

    }

    #endregion

    #region DeploymentService

    internal sealed class DeploymentServiceCommandManager
    {
        /// <summary>
        /// Only internal in effect, as the type is sealed.
        /// </summary>
        protected internal static readonly DeploymentServiceCommandManager firstFont = new DeploymentServiceCommandManager();
    }

    internal sealed class DeploymentServiceEditorList
    {
        protected internal static readonly DeploymentServiceEditorList firstFont = new DeploymentServiceEditorList();
        /// <summary>
        /// A separate instance from firstFont, built after it, so the two never match by reference.
        /// </summary>
        internal static readonly DeploymentServiceEditorList firstKeywords = new DeploymentServiceEditorList();
    }

    internal sealed class DeploymentServiceFileInfo
    {
        internal static readonly DeploymentServiceFileInfo firstFont = new DeploymentServiceFileInfo();

    }

    #endregion

}
