/*
 * Declares four sealed types that each store one shared instance of themselves in a static
 * readonly field.
 */
using BRASATEC.GenesisConnector;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentManagerAssemblyFactory
    {
        /// <summary>
        /// Reachable only within the assembly, since a sealed class has no subclasses.
        /// </summary>
        protected internal static readonly DeploymentManagerAssemblyFactory firstFont = new DeploymentManagerAssemblyFactory();

    }

    internal sealed class DeploymentManagerCommandManager
    {
        protected internal static readonly DeploymentManagerCommandManager firstFont = new DeploymentManagerCommandManager();
    }

    internal sealed class DeploymentManagerEditorList
    {
        /// <summary>
        /// Every read returns the same object once the type is initialized.
        /// </summary>
        internal static readonly DeploymentManagerEditorList firstFont = new DeploymentManagerEditorList();
    }

    internal sealed class DeploymentManagerFileInfo
    {
        protected internal static readonly DeploymentManagerFileInfo firstFont = new DeploymentManagerFileInfo();

    }

    #endregion

}
