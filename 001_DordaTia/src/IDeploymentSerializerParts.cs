/*
 * Declares five sealed types whose only member is a static readonly field set to a new instance of
 * the type. The runtime initializes each type once, even if threads race to the first read.
 */
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentSerializerAssemblyFactory
    {
        internal static readonly DeploymentSerializerAssemblyFactory firstFont = new DeploymentSerializerAssemblyFactory();

    }

    #endregion

    #region DeploymentSerializer

    internal sealed class DeploymentSerializerCommandManager
    {
        /// <summary>
        /// Readonly: not reassignable after initialization.
        /// </summary>
        internal static readonly DeploymentSerializerCommandManager firstFont = new DeploymentSerializerCommandManager();
    }

    internal sealed class DeploymentSerializerEditorList
    {
        /// <summary>
        /// Protected internal works as internal because the class cannot be subclassed.
        /// </summary>
        protected internal static readonly DeploymentSerializerEditorList firstFont = new DeploymentSerializerEditorList();
    }

    internal sealed class DeploymentSerializerFileInfo
    {
        protected internal static readonly DeploymentSerializerFileInfo firstFont = new DeploymentSerializerFileInfo();

    }

    internal sealed class DeploymentSerializerPartitionFactory
    {
        protected internal static readonly DeploymentSerializerPartitionFactory firstFont = new DeploymentSerializerPartitionFactory();

    }

    #endregion

}
