/*
 * Five sealed classes, each a holder for one instance of itself kept in a static readonly field
 * set during type initialization.
 */
using Rhino.Geometry;

namespace DordaTia {
    /// <summary>
    /// The class declares no fields, methods or constructors of its own, so an instance carries no
    /// data beyond its identity.
    /// </summary>
    internal sealed class ToolbarEventArgsContextQueue {
        internal static readonly ToolbarEventArgsContextQueue namesInstance = new ToolbarEventArgsContextQueue();
    }
    internal sealed class ToolbarEventArgsMenuItem {
        internal static readonly ToolbarEventArgsMenuItem namesInstance = new ToolbarEventArgsMenuItem();
    }
    internal sealed class ToolbarEventArgsStoreLayout {
        internal static readonly ToolbarEventArgsStoreLayout namesInstance = new ToolbarEventArgsStoreLayout();
    }
    internal sealed class ToolbarEventArgsStubProvider {
        internal static readonly ToolbarEventArgsStubProvider namesInstance = new ToolbarEventArgsStubProvider();
    }
    internal sealed class ToolbarEventArgsTreeNodeTree {
        internal static readonly ToolbarEventArgsTreeNodeTree namesInstance = new ToolbarEventArgsTreeNodeTree();
    }
}
