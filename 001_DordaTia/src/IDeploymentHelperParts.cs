/*
 * Declares five sealed types, each publishing one instance of itself through a static readonly
 * field. The types share no state and none calls another, so they impose no call order.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentHelperAssemblyFactory
    {
        /// <summary>
        /// Since nothing can derive from a sealed type, this access is the same as internal.
        /// </summary>
        protected internal static readonly DeploymentHelperAssemblyFactory firstFont = new DeploymentHelperAssemblyFactory();

    }

    #endregion

    #region DeploymentHelper

    internal sealed class DeploymentHelperCommandManager
    {
        /// <summary>
        /// Every read returns the same reference once the type is initialized.
        /// </summary>
        internal static readonly DeploymentHelperCommandManager firstFont = new DeploymentHelperCommandManager();
    }

    internal sealed class DeploymentHelperEditorList
    {
        internal static readonly DeploymentHelperEditorList firstFont = new DeploymentHelperEditorList();
    }

    internal sealed class DeploymentHelperFileInfo
    {
        protected internal static readonly DeploymentHelperFileInfo firstFont = new DeploymentHelperFileInfo();

    }

    internal sealed class DeploymentHelperPartitionFactory
    {
        protected internal static readonly DeploymentHelperPartitionFactory firstFont = new DeploymentHelperPartitionFactory();

    }

    #endregion

}
