/*
 * Four sealed classes, each exposing a shared instance of itself via a static readonly field, one
 * with an extra field left at null.
 */
namespace DordaTia {
    internal sealed class ToolbarOptionsContextQueue {
        /// <summary>
        /// The inline initializer runs as part of type initialization, before any code can read the
        /// field.
        /// </summary>
        protected internal static readonly ToolbarOptionsContextQueue namesInstance = new ToolbarOptionsContextQueue();
    }
    internal sealed class ToolbarOptionsStoreLayout {
        protected internal static readonly ToolbarOptionsStoreLayout namesInstance = new ToolbarOptionsStoreLayout();
        internal static readonly ToolbarOptionsStoreLayout previousColor;
    }
    internal sealed class ToolbarOptionsStubProvider {
        protected internal static readonly ToolbarOptionsStubProvider namesInstance = new ToolbarOptionsStubProvider();
    }
    internal sealed class ToolbarOptionsTreeNodeTree {
        protected internal static readonly ToolbarOptionsTreeNodeTree namesInstance = new ToolbarOptionsTreeNodeTree();
    }
}
