/*
 * Declares five sealed classes, each exposing an instance of itself through a static readonly
 * field, plus one extra field with no initializer.
 */
namespace DordaTia {
    internal sealed class ToolbarInfoContextQueue {
        internal static readonly ToolbarInfoContextQueue namesInstance = new ToolbarInfoContextQueue();
    }
    internal sealed class ToolbarInfoMenuItem {
        protected internal static readonly ToolbarInfoMenuItem namesInstance = new ToolbarInfoMenuItem();
    }
    internal sealed class ToolbarInfoStoreLayout {
        protected internal static readonly ToolbarInfoStoreLayout namesInstance = new ToolbarInfoStoreLayout();
    }
    internal sealed class ToolbarInfoStubProvider {
        internal static readonly ToolbarInfoStubProvider namesInstance = new ToolbarInfoStubProvider();
        /// <summary>
        /// This readonly field is never assigned in its class, so reads yield null; the protected
        /// part of the modifier adds nothing in a sealed class.
        /// </summary>
        protected internal static readonly ToolbarInfoStubProvider previousColor;
    }
    internal sealed class ToolbarInfoTreeNodeTree {
        protected internal static readonly ToolbarInfoTreeNodeTree namesInstance = new ToolbarInfoTreeNodeTree();
    }
}
