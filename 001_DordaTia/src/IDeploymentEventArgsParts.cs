using System.Drawing;
using System.Drawing.Design;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    /// <summary>
    /// Created on first access to the type.
    /// </summary>
    internal sealed class DeploymentEventArgsAssemblyFactory
    {
        internal static readonly DeploymentEventArgsAssemblyFactory firstFont = new DeploymentEventArgsAssemblyFactory();

    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a mutable curve-limit reference instead of its own instance.
    /// </summary>
    internal sealed class DeploymentEventArgsPartitionFactory
    {
        /// <summary>
        /// Not readonly and has no initialiser, so it is null until set elsewhere. Any code may
        /// overwrite it, and every reader sees the latest value.
        /// </summary>
        internal static DordaTia.Graphics.CurveLimitInfo firstFont;

    }
#endif

    #endregion

    #region DeploymentEventArgs

    /// <summary>
    /// Protected internal acts as internal in a sealed class.
    /// </summary>
    internal sealed class DeploymentEventArgsCommandManager
    {
        protected internal static readonly DeploymentEventArgsCommandManager firstFont = new DeploymentEventArgsCommandManager();

    }

    /// <summary>
    /// Single shared instance.
    /// </summary>
    internal sealed class DeploymentEventArgsEditorList
    {
        internal static readonly DeploymentEventArgsEditorList firstFont = new DeploymentEventArgsEditorList();
    }

    /// <summary>
    /// Holds two separate instances.
    /// </summary>
    internal sealed class DeploymentEventArgsFileInfo
    {
        protected internal static readonly DeploymentEventArgsFileInfo firstFont = new DeploymentEventArgsFileInfo();
        /// <summary>
        /// A separate object from firstFont; the two never compare equal by reference.
        /// </summary>
        internal static readonly DeploymentEventArgsFileInfo firstKeywords = new DeploymentEventArgsFileInfo();
    }

    #endregion

}
