/*
 * Declares five sealed classes, each with one static readonly field holding an instance of itself.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolboxEditorContextQueue {
        /// <summary>
        /// The class has an implicit parameterless constructor, so more instances than this one may
        /// exist.
        /// </summary>
        internal static readonly ToolboxEditorContextQueue namesInstance = new ToolboxEditorContextQueue();
    }
    internal sealed class ToolboxEditorMenuItem {
        internal static readonly ToolboxEditorMenuItem namesInstance = new ToolboxEditorMenuItem();
    }
    internal sealed class ToolboxEditorStoreLayout {
        internal static readonly ToolboxEditorStoreLayout namesInstance = new ToolboxEditorStoreLayout();
    }
    internal sealed class ToolboxEditorStubProvider {
        /// <summary>
        /// Type initialization creates this instance; readonly keeps later code from swapping it.
        /// </summary>
        protected internal static readonly ToolboxEditorStubProvider namesInstance = new ToolboxEditorStubProvider();
    }
    internal sealed class ToolboxEditorTreeNodeTree {
        internal static readonly ToolboxEditorTreeNodeTree namesInstance = new ToolboxEditorTreeNodeTree();
    }
}
