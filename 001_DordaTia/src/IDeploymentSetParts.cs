/*
 * Declares five sealed types that each expose one shared instance of themselves, with
 * DeploymentSetEditorList exposing a second, separate one. Each field is assigned once during type
 * initialization.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentSetAssemblyFactory
    {
        /// <summary>
        /// Sealed, so this is internal in effect.
        /// </summary>
        protected internal static readonly DeploymentSetAssemblyFactory firstFont = new DeploymentSetAssemblyFactory();

    }

    internal sealed class DeploymentSetPartitionFactory
    {
        internal static readonly DeploymentSetPartitionFactory firstFont = new DeploymentSetPartitionFactory();
    }

    #endregion

    #region DeploymentSet

    internal sealed class DeploymentSetCommandManager
    {
        internal static readonly DeploymentSetCommandManager firstFont = new DeploymentSetCommandManager();
    }

    internal sealed class DeploymentSetEditorList
    {
        internal static readonly DeploymentSetEditorList firstFont = new DeploymentSetEditorList();
        /// <summary>
        /// Initialized after firstFont, since static field initializers run in declaration order,
        /// and never the same object.
        /// </summary>
        protected internal static readonly DeploymentSetEditorList firstKeywords = new DeploymentSetEditorList();
    }

    internal sealed class DeploymentSetFileInfo
    {
        internal static readonly DeploymentSetFileInfo firstFont = new DeploymentSetFileInfo();

    }

    #endregion

}
