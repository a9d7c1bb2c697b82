/*
 * Declares five sealed types, each exposing instances of itself through static readonly fields;
 * DeploymentTypeCommandManager and DeploymentTypeFileInfo expose two each. The types hold no
 * instance state, so their instances differ only by identity.
 */
using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentTypeAssemblyFactory
    {
        internal static readonly DeploymentTypeAssemblyFactory firstFont = new DeploymentTypeAssemblyFactory();

    }

    internal sealed class DeploymentTypePartitionFactory
    {
        internal static readonly DeploymentTypePartitionFactory firstFont = new DeploymentTypePartitionFactory();

    }

    #endregion

    #region DeploymentType

    internal sealed class DeploymentTypeCommandManager
    {
        internal static readonly DeploymentTypeCommandManager firstFont = new DeploymentTypeCommandManager();
        /// <summary>
        /// Created after firstFont in declaration order and never equal to it by reference.
        /// </summary>
        protected internal static readonly DeploymentTypeCommandManager firstKeywords = new DeploymentTypeCommandManager();
    }

    internal sealed class DeploymentTypeEditorList
    {
        /// <summary>
        /// Sealed, so this access is the same as internal.
        /// </summary>
        protected internal static readonly DeploymentTypeEditorList firstFont = new DeploymentTypeEditorList();
    }

    internal sealed class DeploymentTypeFileInfo
    {
        protected internal static readonly DeploymentTypeFileInfo firstFont = new DeploymentTypeFileInfo();
        /// <summary>
        /// A second, distinct instance alongside firstFont.
        /// </summary>
        internal static readonly DeploymentTypeFileInfo firstKeywords = new DeploymentTypeFileInfo();
    }

    #endregion

}
