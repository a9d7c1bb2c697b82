/*
 * Declares five sealed types, each exposing one instance of itself through static readonly fields,
 * and DeploymentScopeEditorList exposes two distinct ones.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentScopeAssemblyFactory
    {
        internal static readonly DeploymentScopeAssemblyFactory firstFont = new DeploymentScopeAssemblyFactory();

    }

    #endregion

    #region DeploymentScope

    internal sealed class DeploymentScopeCommandManager
    {
        internal static readonly DeploymentScopeCommandManager firstFont = new DeploymentScopeCommandManager();
    }

    internal sealed class DeploymentScopeEditorList
    {
        /// <summary>
        /// Sealed, so protected internal reaches only the assembly.
        /// </summary>
        protected internal static readonly DeploymentScopeEditorList firstFont = new DeploymentScopeEditorList();
        /// <summary>
        /// Created right after firstFont; the two are different objects, so reference comparison
        /// between them is false.
        /// </summary>
        internal static readonly DeploymentScopeEditorList firstKeywords = new DeploymentScopeEditorList();
    }

    internal sealed class DeploymentScopeFileInfo
    {
        internal static readonly DeploymentScopeFileInfo firstFont = new DeploymentScopeFileInfo();

    }

    internal sealed class DeploymentScopePartitionFactory
    {
        /// <summary>
        /// Same access as internal, since the class is sealed.
        /// </summary>
        protected internal static readonly DeploymentScopePartitionFactory firstFont = new DeploymentScopePartitionFactory();

    }

    #endregion

}
