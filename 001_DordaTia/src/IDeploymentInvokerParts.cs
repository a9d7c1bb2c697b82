/*
 * Declares five sealed types, each keeping one instance of itself in a static readonly field. With
 * no instance fields and no Equals override, instances are compared by reference only.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentInvokerAssemblyFactory
    {
        /// <summary>
        /// Protected internal has the reach of internal here, as the class cannot be inherited.
        /// </summary>
        protected internal static readonly DeploymentInvokerAssemblyFactory firstFont = new DeploymentInvokerAssemblyFactory();

    }

    internal sealed class DeploymentInvokerPartitionFactory
    {
        protected internal static readonly DeploymentInvokerPartitionFactory firstFont = new DeploymentInvokerPartitionFactory();

    }

    #endregion

    #region DeploymentInvoker

    internal sealed class DeploymentInvokerCommandManager
    {
        internal static readonly DeploymentInvokerCommandManager firstFont = new DeploymentInvokerCommandManager();
    }

    internal sealed class DeploymentInvokerEditorList
    {
        internal static readonly DeploymentInvokerEditorList firstFont = new DeploymentInvokerEditorList();
    }

    internal sealed class DeploymentInvokerFileInfo
    {
        /// <summary>
        /// Assignable only in the type initializer.
        /// </summary>
        internal static readonly DeploymentInvokerFileInfo firstFont = new DeploymentInvokerFileInfo();

    }

    #endregion

}
