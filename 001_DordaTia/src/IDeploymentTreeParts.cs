/*
 * Declares five sealed types that hold instances of themselves in static readonly fields;
 * DeploymentTreeCommandManager and DeploymentTreeEditorList each hold two. Each field is set once
 * by the type initializer and keeps that object afterwards.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentTreeAssemblyFactory
    {
        /// <summary>
        /// Internal in effect, the type being sealed.
        /// </summary>
        protected internal static readonly DeploymentTreeAssemblyFactory firstFont = new DeploymentTreeAssemblyFactory();

    }

    internal sealed class DeploymentTreePartitionFactory
    {
        internal static readonly DeploymentTreePartitionFactory firstFont = new DeploymentTreePartitionFactory();

    }

    #endregion

    #region DeploymentTree

    internal sealed class DeploymentTreeCommandManager
    {
        internal static readonly DeploymentTreeCommandManager firstFont = new DeploymentTreeCommandManager();
        /// <summary>
        /// A second instance, made after firstFont; the two are never the same reference.
        /// </summary>
        protected internal static readonly DeploymentTreeCommandManager firstKeywords = new DeploymentTreeCommandManager();
    }

    internal sealed class DeploymentTreeEditorList
    {
        protected internal static readonly DeploymentTreeEditorList firstFont = new DeploymentTreeEditorList();
        /// <summary>
        /// Separate from firstFont, which the initializer creates first.
        /// </summary>
        internal static readonly DeploymentTreeEditorList firstKeywords = new DeploymentTreeEditorList();
    }

    internal sealed class DeploymentTreeFileInfo
    {
        protected internal static readonly DeploymentTreeFileInfo firstFont = new DeploymentTreeFileInfo();

    }

    #endregion

}
