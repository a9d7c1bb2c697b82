/*
 * Holds five sealed classes whose only member each is a static readonly field with an instance of
 * its own class.
 */
namespace DordaTia {
    using Rhino.Geometry;

    internal sealed class ToolboxCollectionContextQueue {
        /// <summary>
        /// No static constructor is declared, so the runtime may initialize the type at any time
        /// before this field's first access.
        /// </summary>
        protected internal static readonly ToolboxCollectionContextQueue namesInstance = new ToolboxCollectionContextQueue();
    }
    internal sealed class ToolboxCollectionMenuItem {
        internal static readonly ToolboxCollectionMenuItem namesInstance = new ToolboxCollectionMenuItem();
    }
    internal sealed class ToolboxCollectionStoreLayout {
        internal static readonly ToolboxCollectionStoreLayout namesInstance = new ToolboxCollectionStoreLayout();
    }
    internal sealed class ToolboxCollectionStubProvider {
        protected internal static readonly ToolboxCollectionStubProvider namesInstance = new ToolboxCollectionStubProvider();
    }
    internal sealed class ToolboxCollectionTreeNodeTree {
        internal static readonly ToolboxCollectionTreeNodeTree namesInstance = new ToolboxCollectionTreeNodeTree();
    }
}
