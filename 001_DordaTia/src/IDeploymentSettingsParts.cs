/*
 * Declares four sealed types, each keeping one instance of itself in a static readonly field; the
 * types share no state.
 */
using System.Drawing.Design;

using BRASATEC.DataLayerServices;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentSettingsAssemblyFactory
    {
        internal static readonly DeploymentSettingsAssemblyFactory firstFont = new DeploymentSettingsAssemblyFactory();

    }

    #endregion

    #region DeploymentSettings

    internal sealed class DeploymentSettingsCommandManager
    {
        /// <summary>
        /// Each read returns the same reference, created at type initialization.
        /// </summary>
        internal static readonly DeploymentSettingsCommandManager firstFont = new DeploymentSettingsCommandManager();
    }

    internal sealed class DeploymentSettingsEditorList
    {
        /// <summary>
        /// Protected internal behaves as internal on a sealed class.
        /// </summary>
        protected internal static readonly DeploymentSettingsEditorList firstFont = new DeploymentSettingsEditorList();
    }

    internal sealed class DeploymentSettingsFileInfo
    {
        /// <summary>
        /// Fixed after type initialization.
        /// </summary>
        protected internal static readonly DeploymentSettingsFileInfo firstFont = new DeploymentSettingsFileInfo();

    }

    #endregion

}
