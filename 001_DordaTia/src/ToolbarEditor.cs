/*
 * Declares four sealed classes, each exposing one shared instance of itself through a static
 * readonly field.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarEditorContextQueue {
        internal static readonly ToolbarEditorContextQueue namesInstance = new ToolbarEditorContextQueue();
    }
    internal sealed class ToolbarEditorStoreLayout {
        /// <summary>
        /// Protected internal collapses to internal here because a sealed class has no subclasses
        /// to grant protected access to.
        /// </summary>
        protected internal static readonly ToolbarEditorStoreLayout namesInstance = new ToolbarEditorStoreLayout();
    }
    internal sealed class ToolbarEditorStubProvider {
        internal static readonly ToolbarEditorStubProvider namesInstance = new ToolbarEditorStubProvider();
    }
    internal sealed class ToolbarEditorTreeNodeTree {
        internal static readonly ToolbarEditorTreeNodeTree namesInstance = new ToolbarEditorTreeNodeTree();
    }
}
