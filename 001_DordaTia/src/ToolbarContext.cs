/*
 * Five sealed classes, each exposing one instance of itself through a static readonly field; the
 * instances carry no state, so every one behaves alike.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarContextContextQueue {
        internal static readonly ToolbarContextContextQueue namesInstance = new ToolbarContextContextQueue();
    }
    /// <summary>
    /// The compiler-supplied parameterless constructor stays available, so code in the assembly can
    /// still create further instances besides the shared one.
    /// </summary>
    internal sealed class ToolbarContextQueue {
        protected internal static readonly ToolbarContextQueue namesInstance = new ToolbarContextQueue();
    }
    internal sealed class ToolbarContextStoreLayout {
        internal static readonly ToolbarContextStoreLayout namesInstance = new ToolbarContextStoreLayout();
    }
    internal sealed class ToolbarContextStubProvider {
        internal static readonly ToolbarContextStubProvider namesInstance = new ToolbarContextStubProvider();
    }
    internal sealed class ToolbarContextTreeNodeTree {
        internal static readonly ToolbarContextTreeNodeTree namesInstance = new ToolbarContextTreeNodeTree();
    }
}
