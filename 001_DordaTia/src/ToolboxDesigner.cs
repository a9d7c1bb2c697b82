/*
 * Declares five sealed classes, each holding a shared instance of itself in a static readonly
 * field; one adds a second field of its own type.
 */
namespace DordaTia {
    using Rhino.Collections;

    internal sealed class ToolboxDesignerContextQueue {
        internal static readonly ToolboxDesignerContextQueue namesInstance = new ToolboxDesignerContextQueue();
    }
    internal sealed class ToolboxDesignerMenuItem {
        internal static readonly ToolboxDesignerMenuItem namesInstance = new ToolboxDesignerMenuItem();
    }
    internal sealed class ToolboxDesignerStoreLayout {
        internal static readonly ToolboxDesignerStoreLayout namesInstance = new ToolboxDesignerStoreLayout();
    }
    internal sealed class ToolboxDesignerStubProvider {
        internal static readonly ToolboxDesignerStubProvider namesInstance = new ToolboxDesignerStubProvider();
        /// <summary>
        /// This readonly field has no initializer and the class no static constructor, so it is
        /// null.
        /// </summary>
        protected internal static readonly ToolboxDesignerStubProvider previousColor;
    }
    internal sealed class ToolboxDesignerTreeNodeTree {
        protected internal static readonly ToolboxDesignerTreeNodeTree namesInstance = new ToolboxDesignerTreeNodeTree();
    }
}
