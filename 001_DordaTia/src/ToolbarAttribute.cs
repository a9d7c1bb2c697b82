/*
 * Five sealed classes with no instance members, each holding a ready-made instance of itself in a
 * static readonly field; one class adds a second field of its own type.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarAttributeContextQueue {
        internal static readonly ToolbarAttributeContextQueue namesInstance = new ToolbarAttributeContextQueue();
    }
    internal sealed class ToolbarAttributeMenuItem {
        internal static readonly ToolbarAttributeMenuItem namesInstance = new ToolbarAttributeMenuItem();
    }
    internal sealed class ToolbarAttributeStoreLayout {
        internal static readonly ToolbarAttributeStoreLayout namesInstance = new ToolbarAttributeStoreLayout();
    }
    internal sealed class ToolbarAttributeStubProvider {
        protected internal static readonly ToolbarAttributeStubProvider namesInstance = new ToolbarAttributeStubProvider();
        /// <summary>
        /// No initializer and no static constructor set this readonly field, so it stays null for
        /// the life of the program.
        /// </summary>
        internal static readonly ToolbarAttributeStubProvider previousColor;
    }
    internal sealed class ToolbarAttributeTreeNodeTree {
        internal static readonly ToolbarAttributeTreeNodeTree namesInstance = new ToolbarAttributeTreeNodeTree();
    }
}
