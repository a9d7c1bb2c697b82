/*
 * Declares four sealed types that each hold a shared instance of themselves in a static readonly
 * field.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentSiteAssemblyFactory
    {
        /// <summary>
        /// No derived class can exist, so access is the same as internal.
        /// </summary>
        protected internal static readonly DeploymentSiteAssemblyFactory firstFont = new DeploymentSiteAssemblyFactory();

    }

    #endregion

    #region DeploymentSite

    internal sealed class DeploymentSiteCommandManager
    {
        internal static readonly DeploymentSiteCommandManager firstFont = new DeploymentSiteCommandManager();
    }

    internal sealed class DeploymentSiteEditorList
    {
        /// <summary>
        /// Same access as internal.
        /// </summary>
        protected internal static readonly DeploymentSiteEditorList firstFont = new DeploymentSiteEditorList();
    }

    internal sealed class DeploymentSiteFileInfo
    {
        /// <summary>
        /// Assigned only in the type initializer.
        /// </summary>
        internal static readonly DeploymentSiteFileInfo firstFont = new DeploymentSiteFileInfo();

    }

    #endregion

}
