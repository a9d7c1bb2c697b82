/*
 * Groups five sealed classes with no members beyond a static readonly field that holds one
 * instance of the class, created during type initialization.
 */
namespace DordaTia {
    using Rhino.Geometry;

    internal sealed class ToolbarCollectionContextQueue {
        /// <summary>
        /// With no derived classes possible, the protected half of this modifier adds nothing; code
        /// inside the assembly sees the field as internal.
        /// </summary>
        protected internal static readonly ToolbarCollectionContextQueue namesInstance = new ToolbarCollectionContextQueue();
    }
    internal sealed class ToolbarCollectionMenuItem {
        protected internal static readonly ToolbarCollectionMenuItem namesInstance = new ToolbarCollectionMenuItem();
    }
    internal sealed class ToolbarCollectionStoreLayout {
        protected internal static readonly ToolbarCollectionStoreLayout namesInstance = new ToolbarCollectionStoreLayout();
    }
    internal sealed class ToolbarCollectionStubProvider {
        protected internal static readonly ToolbarCollectionStubProvider namesInstance = new ToolbarCollectionStubProvider();
    }
    internal sealed class ToolbarCollectionTreeNodeTree {
        internal static readonly ToolbarCollectionTreeNodeTree namesInstance = new ToolbarCollectionTreeNodeTree();
    }
}
