/*
 * Declares five sealed types whose single member is a static readonly field set to an instance of
 * the same type.
 */
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentTableAssemblyFactory
    {
        /// <summary>
        /// Because the type is sealed, protected internal adds nothing beyond internal.
        /// </summary>
        protected internal static readonly DeploymentTableAssemblyFactory firstFont = new DeploymentTableAssemblyFactory();

    }

    internal sealed class DeploymentTablePartitionFactory
    {
        internal static readonly DeploymentTablePartitionFactory firstFont = new DeploymentTablePartitionFactory();

    }

    #endregion

    #region DeploymentTable

    internal sealed class DeploymentTableCommandManager
    {
        protected internal static readonly DeploymentTableCommandManager firstFont = new DeploymentTableCommandManager();
    }

    internal sealed class DeploymentTableEditorList
    {
        /// <summary>
        /// Created once by the runtime, even if several threads read it first together.
        /// </summary>
        internal static readonly DeploymentTableEditorList firstFont = new DeploymentTableEditorList();
    }

    internal sealed class DeploymentTableFileInfo
    {
        /// <summary>
        /// Not reassignable afterwards.
        /// </summary>
        protected internal static readonly DeploymentTableFileInfo firstFont = new DeploymentTableFileInfo();

    }

    #endregion

}
