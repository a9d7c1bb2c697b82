/*
 * Declares five sealed classes, each with a single static readonly field initialized to a new
 * instance of the same class.
 */
using Rhino.Geometry;

namespace DordaTia {
    /// <summary>
    /// With no static constructor declared, the runtime may run this initializer at any point
    /// before the field is first read.
    /// </summary>
    internal sealed class ToolbarConverterContextQueue {
        internal static readonly ToolbarConverterContextQueue namesInstance = new ToolbarConverterContextQueue();
    }
    internal sealed class ToolbarConverterMenuItem {
        internal static readonly ToolbarConverterMenuItem namesInstance = new ToolbarConverterMenuItem();
    }
    internal sealed class ToolbarConverterStoreLayout {
        internal static readonly ToolbarConverterStoreLayout namesInstance = new ToolbarConverterStoreLayout();
    }
    internal sealed class ToolbarConverterStubProvider {
        internal static readonly ToolbarConverterStubProvider namesInstance = new ToolbarConverterStubProvider();
    }
    internal sealed class ToolbarConverterTreeNodeTree {
        internal static readonly ToolbarConverterTreeNodeTree namesInstance = new ToolbarConverterTreeNodeTree();
    }
}
