/*
 * Declares five sealed types, each publishing a shared instance of itself through static readonly
 * fields; the editor-list type publishes two distinct instances. None has instance fields or an
 * explicit constructor, so instances differ only by identity and equality falls back to reference
 * comparison.
 */
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{
    #region Assembly Support Managers

    internal sealed class DeploymentDesignerAssemblyFactory
    {
        internal static readonly DeploymentDesignerAssemblyFactory firstFont = new DeploymentDesignerAssemblyFactory();

    }

    internal sealed class DeploymentDesignerPartitionFactory
    {
        internal static readonly DeploymentDesignerPartitionFactory firstFont = new DeploymentDesignerPartitionFactory();

    }

    #endregion

    #region DeploymentDesigner

    internal sealed class DeploymentDesignerCommandManager
    {
        protected internal static readonly DeploymentDesignerCommandManager firstFont = new DeploymentDesignerCommandManager();
    }

    internal sealed class DeploymentDesignerEditorList
    {
        internal static readonly DeploymentDesignerEditorList firstFont = new DeploymentDesignerEditorList();
        /// <summary>
        /// Created after firstFont, since static initializers run in textual order, and never the
        /// same object.
        /// </summary>
        protected internal static readonly DeploymentDesignerEditorList firstKeywords = new DeploymentDesignerEditorList();
    }

    internal sealed class DeploymentDesignerFileInfo
    {
        internal static readonly DeploymentDesignerFileInfo firstFont = new DeploymentDesignerFileInfo();

    }

    #endregion

}
