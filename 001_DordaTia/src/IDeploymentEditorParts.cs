/*
 * Declares six sealed types, each exposing a shared instance of itself through static readonly
 * fields; DeploymentEditorEditorList exposes two. The types hold no instance state and do not
 * refer to each other, so they can be read in any order. Each lacks an explicit constructor, so
 * code in the assembly can also create further instances with new.
 */
using System.ComponentModel;

using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentEditorAssemblyFactory
    {
        internal static readonly DeploymentEditorAssemblyFactory firstFont = new DeploymentEditorAssemblyFactory();

    }

    #endregion

    #region DeploymentEditor

    internal sealed class DeploymentEditorCommandManager
    {
        internal static readonly DeploymentEditorCommandManager firstFont = new DeploymentEditorCommandManager();

    }

    internal sealed class DeploymentEditorEditorList
    {
        internal static readonly DeploymentEditorEditorList firstFont = new DeploymentEditorEditorList();
        /// <summary>
        /// Separate object from firstFont, created right after it.
        /// </summary>
        protected internal static readonly DeploymentEditorEditorList firstKeywords = new DeploymentEditorEditorList();
    }

    internal sealed class DeploymentEditorFileInfo
    {
        protected internal static readonly DeploymentEditorFileInfo firstFont = new DeploymentEditorFileInfo();

    }

    #endregion

    #region Deployment Editor LIst

    /// <summary>
    /// DeploymentEditorList
    /// </summary>
    internal sealed class DeploymentEditorList
    {
        /// <summary>
        /// Sealed, so protected internal is the same as internal.
        /// </summary>
        protected internal static readonly DeploymentEditorList firstFont = new DeploymentEditorList();

    } // DeploymentEditorList

    #endregion

    #region DeploymentEditor Partitions

    internal sealed class DeploymentEditorPartitionFactory
    {
        internal static readonly DeploymentEditorPartitionFactory firstFont = new DeploymentEditorPartitionFactory();

    }

    #endregion

}
