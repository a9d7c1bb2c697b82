/*
 * Declares five sealed types, each holding an instance of itself in static readonly fields, with
 * DeploymentStreamEditorList holding two. The types have no instance fields and do not override
 * Equals, so instances are told apart by reference only.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentStreamAssemblyFactory
    {
        /// <summary>
        /// Effectively internal, as the class is sealed.
        /// </summary>
        protected internal static readonly DeploymentStreamAssemblyFactory firstFont = new DeploymentStreamAssemblyFactory();

    }

    internal sealed class DeploymentStreamPartitionFactory
    {
        internal static readonly DeploymentStreamPartitionFactory firstFont = new DeploymentStreamPartitionFactory();

    }

    #endregion

    #region DeploymentStream

    internal sealed class DeploymentStreamCommandManager
    {
        internal static readonly DeploymentStreamCommandManager firstFont = new DeploymentStreamCommandManager();
    }

    internal sealed class DeploymentStreamEditorList
    {
        internal static readonly DeploymentStreamEditorList firstFont = new DeploymentStreamEditorList();
        /// <summary>
        /// Distinct from firstFont and created after it in the type initializer.
        /// </summary>
        protected internal static readonly DeploymentStreamEditorList firstKeywords = new DeploymentStreamEditorList();
    }

    internal sealed class DeploymentStreamFileInfo
    {
        protected internal static readonly DeploymentStreamFileInfo firstFont = new DeploymentStreamFileInfo();

    }

    #endregion

}
