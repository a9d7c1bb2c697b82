/*
 * Five sealed classes, each exposing one instance of itself through a static readonly field; one
 * also declares an unassigned field of its own type.
 */
namespace DordaTia {
    internal sealed class ToolboxLayoutContextQueue {
      internal static readonly ToolboxLayoutContextQueue namesInstance = new ToolboxLayoutContextQueue(); }
    internal sealed class ToolboxLayoutMenuItem {
        protected internal static readonly ToolboxLayoutMenuItem namesInstance = new ToolboxLayoutMenuItem();
    }
    internal sealed class ToolboxLayoutStoreLayout {
        internal static readonly ToolboxLayoutStoreLayout namesInstance = new ToolboxLayoutStoreLayout();
    }
    internal sealed class ToolboxLayoutStubProvider {
        protected internal static readonly ToolboxLayoutStubProvider namesInstance = new ToolboxLayoutStubProvider();
        /// <summary>
        /// Only a static constructor of this class could set this readonly field, and none is
        /// declared, so it holds null.
        /// </summary>
        internal static readonly ToolboxLayoutStubProvider previousColor;
    }
    internal sealed class ToolboxLayoutTreeNodeTree {
        protected internal static readonly ToolboxLayoutTreeNodeTree namesInstance = new ToolboxLayoutTreeNodeTree();
    }
}
