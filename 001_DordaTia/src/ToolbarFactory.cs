/*
 * Declares five sealed classes whose single member each is a static readonly field holding a new
 * instance of that class.
 */
using IEnumerable = System.Collections.IEnumerable;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolbarFactoryContextQueue {
        internal static readonly ToolbarFactoryContextQueue namesInstance = new ToolbarFactoryContextQueue();
    }
    internal sealed class ToolbarFactoryMenuItem {
          /// <summary>
          /// Accessing this field first triggers the class's type initializer, which the runtime
          /// runs once, so concurrent first reads still see one object.
          /// </summary>
          internal static readonly ToolbarFactoryMenuItem namesInstance = new ToolbarFactoryMenuItem(); }
    internal sealed class ToolbarFactoryStoreLayout {
        protected internal static readonly ToolbarFactoryStoreLayout namesInstance = new ToolbarFactoryStoreLayout();
    }
    internal sealed class ToolbarFactoryStubProvider {
          protected internal static readonly ToolbarFactoryStubProvider namesInstance = new ToolbarFactoryStubProvider();
    }
    internal sealed class ToolbarFactoryTreeNodeTree {
      internal static readonly ToolbarFactoryTreeNodeTree namesInstance = new ToolbarFactoryTreeNodeTree();
    }
}
