/*
 * Declares five sealed classes whose only member is a static readonly field holding an instance of
 * the class itself.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarStackContextQueue {
        /// <summary>
        /// The instance has no fields, so callers sharing it cannot observe changes made by one
        /// another through it.
        /// </summary>
        internal static readonly ToolbarStackContextQueue namesInstance = new ToolbarStackContextQueue();
    }
    internal sealed class ToolbarStackMenuItem {
        internal static readonly ToolbarStackMenuItem namesInstance = new ToolbarStackMenuItem();
    }
    internal sealed class ToolbarStackStoreLayout {
        internal static readonly ToolbarStackStoreLayout namesInstance = new ToolbarStackStoreLayout();
    }
    internal sealed class ToolbarStackStubProvider {
        protected internal static readonly ToolbarStackStubProvider namesInstance = new ToolbarStackStubProvider();
    }
    internal sealed class ToolbarStackTreeNodeTree {
        protected internal static readonly ToolbarStackTreeNodeTree namesInstance = new ToolbarStackTreeNodeTree();
    }
}
