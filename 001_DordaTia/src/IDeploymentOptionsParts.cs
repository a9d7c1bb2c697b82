/*
 * Declares four sealed types, each with a static readonly instance of itself;
 * DeploymentOptionsCommandManager has two.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentOptionsAssemblyFactory
    {
        internal static readonly DeploymentOptionsAssemblyFactory firstFont = new DeploymentOptionsAssemblyFactory();

    }

    #endregion

    #region DeploymentOptions

    internal sealed class DeploymentOptionsCommandManager
    {
        /// <summary>
        /// Sealed, so this is effectively internal.
        /// </summary>
        protected internal static readonly DeploymentOptionsCommandManager firstFont = new DeploymentOptionsCommandManager();
        /// <summary>
        /// A second object, created after firstFont in the same type initializer; comparing the two
        /// by reference always gives false.
        /// </summary>
        internal static readonly DeploymentOptionsCommandManager firstKeywords = new DeploymentOptionsCommandManager();
    }

    internal sealed class DeploymentOptionsEditorList
    {
        internal static readonly DeploymentOptionsEditorList firstFont = new DeploymentOptionsEditorList();
    }

    internal sealed class DeploymentOptionsFileInfo
    {
        /// <summary>
        /// Fixed once the type initializer has run.
        /// </summary>
        internal static readonly DeploymentOptionsFileInfo firstFont = new DeploymentOptionsFileInfo();

    }

    #endregion

}
