/*
 * Five sealed classes, each with a single static readonly field holding a new instance of that
 * class.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarTypeContextQueue {
        /// <summary>
        /// Readonly stops any reassignment after type initialization, so every reader of this field
        /// gets the same reference.
        /// </summary>
        protected internal static readonly ToolbarTypeContextQueue namesInstance = new ToolbarTypeContextQueue();
    }
    internal sealed class ToolbarTypeMenuItem {
        internal static readonly ToolbarTypeMenuItem namesInstance = new ToolbarTypeMenuItem();
    }
    internal sealed class ToolbarTypeStoreLayout {
        internal static readonly ToolbarTypeStoreLayout namesInstance = new ToolbarTypeStoreLayout();
    }
    internal sealed class ToolbarTypeStubProvider {
        protected internal static readonly ToolbarTypeStubProvider namesInstance = new ToolbarTypeStubProvider();
    }
    internal sealed class ToolbarTypeTreeNodeTree {
        protected internal static readonly ToolbarTypeTreeNodeTree namesInstance = new ToolbarTypeTreeNodeTree();
    }
}
