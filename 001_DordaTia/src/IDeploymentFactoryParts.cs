/*
 * Declares five sealed types, each holding one instance of itself in a static readonly field, with
 * DeploymentFactoryEditorList holding two. Each field is filled when the runtime initializes its
 * type and cannot be reassigned afterwards.
 */
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentFactoryAssemblyFactory
    {
        internal static readonly DeploymentFactoryAssemblyFactory firstFont = new DeploymentFactoryAssemblyFactory();

    }

    internal sealed class DeploymentFactoryPartitionFactory
    {
        /// <summary>
        /// Effectively internal, as the type is sealed.
        /// </summary>
        protected internal static readonly DeploymentFactoryPartitionFactory firstFont = new DeploymentFactoryPartitionFactory();

    }

    #endregion

    #region DeploymentFactory

    internal sealed class DeploymentFactoryCommandManager
    {
        internal static readonly DeploymentFactoryCommandManager firstFont = new DeploymentFactoryCommandManager();
    }

    internal sealed class DeploymentFactoryEditorList
    {
        protected internal static readonly DeploymentFactoryEditorList firstFont = new DeploymentFactoryEditorList();
        /// <summary>
        /// Built after firstFont in the same type initializer and always a different reference.
        /// </summary>
        internal static readonly DeploymentFactoryEditorList firstKeywords = new DeploymentFactoryEditorList();
    }

    internal sealed class DeploymentFactoryFileInfo
    {
        internal static readonly DeploymentFactoryFileInfo firstFont = new DeploymentFactoryFileInfo();

    }

    #endregion

}
