/*
 * Declares five sealed types, each exposing a single instance of itself through a static readonly
 * field; none reads another's field.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentListAssemblyFactory
    {
        /// <summary>
        /// The default constructor still lets code in the assembly create other instances; only
        /// this one is shared through the field.
        /// </summary>
        internal static readonly DeploymentListAssemblyFactory firstFont = new DeploymentListAssemblyFactory();

    }

    internal sealed class DeploymentListPartitionFactory
    {
        internal static readonly DeploymentListPartitionFactory firstFont = new DeploymentListPartitionFactory();

    }

    #endregion

    #region DeploymentList

    internal sealed class DeploymentListCommandManager
    {
        internal static readonly DeploymentListCommandManager firstFont = new DeploymentListCommandManager();
    }

    internal sealed class DeploymentListEditorList
    {
        /// <summary>
        /// Sealed type, so this reaches exactly what internal reaches.
        /// </summary>
        protected internal static readonly DeploymentListEditorList firstFont = new DeploymentListEditorList();
    }

    internal sealed class DeploymentListFileInfo
    {
        internal static readonly DeploymentListFileInfo firstFont = new DeploymentListFileInfo();

    }

    #endregion

}
