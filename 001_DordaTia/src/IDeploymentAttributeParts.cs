/*
 * Declares four sealed types that each expose one shared instance of themselves; no type refers to
 * another, so they share no state and need no call order.
 */
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentAttributeAssemblyFactory
    {
        /// <summary>
        /// No subclass can exist, so protected internal limits access the same as internal.
        /// </summary>
        protected internal static readonly DeploymentAttributeAssemblyFactory firstFont = new DeploymentAttributeAssemblyFactory();

    }

    #endregion

    #region DeploymentAttribute

    internal sealed class DeploymentAttributeCommandManager
    {
        /// <summary>
        /// Set once by the type initializer and never reassigned.
        /// </summary>
        internal static readonly DeploymentAttributeCommandManager firstFont = new DeploymentAttributeCommandManager();
    }

    internal sealed class DeploymentAttributeEditorList
    {
        protected internal static readonly DeploymentAttributeEditorList firstFont = new DeploymentAttributeEditorList();
    }

    internal sealed class DeploymentAttributeFileInfo
    {
        protected internal static readonly DeploymentAttributeFileInfo firstFont = new DeploymentAttributeFileInfo();

    }

    #endregion

}
