/*
 * Declares five sealed classes, each keeping an instance of itself in a static readonly field
 * assigned by an inline initializer.
 */
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;

namespace DordaTia {
    internal sealed class ToolbarTableContextQueue {
        /// <summary>
        /// The runtime runs the type initializer once, so the object stored here is created a
        /// single time per application domain.
        /// </summary>
        protected internal static readonly ToolbarTableContextQueue namesInstance = new ToolbarTableContextQueue();
    }
    internal sealed class ToolbarTableMenuItem {
        internal static readonly ToolbarTableMenuItem namesInstance = new ToolbarTableMenuItem();
    }
    internal sealed class ToolbarTableStoreLayout {
        protected internal static readonly ToolbarTableStoreLayout namesInstance = new ToolbarTableStoreLayout();
    }
    internal sealed class ToolbarTableStubProvider {
        internal static readonly ToolbarTableStubProvider namesInstance = new ToolbarTableStubProvider();
    }
    internal sealed class ToolbarTableTreeNodeTree {
        internal static readonly ToolbarTableTreeNodeTree namesInstance = new ToolbarTableTreeNodeTree();
    }
}
