/*
 * Four sealed classes, each exposing one shared instance of itself via a static readonly field.
 */
using IEnumerable = System.Collections.IEnumerable;

namespace DordaTia {
    internal sealed class ToolboxFactoryContextQueue {
        /// <summary>
        /// Reading this field returns the same object every time, since readonly bars reassignment.
        /// </summary>
        internal static readonly ToolboxFactoryContextQueue namesInstance = new ToolboxFactoryContextQueue();
    }
    internal sealed class ToolboxFactoryStoreLayout {
        internal static readonly ToolboxFactoryStoreLayout namesInstance = new ToolboxFactoryStoreLayout();
    }
    internal sealed class ToolboxFactoryStubProvider {
        /// <summary>
        /// With the class sealed, protected internal reduces to internal access.
        /// </summary>
        protected internal static readonly ToolboxFactoryStubProvider namesInstance = new ToolboxFactoryStubProvider();
    }
    internal sealed class ToolboxFactoryTreeNodeTree {
      internal static readonly ToolboxFactoryTreeNodeTree namesInstance = new ToolboxFactoryTreeNodeTree();
    }
}
