/*
 * Holds five sealed classes whose only member is a static readonly field pointing at an instance
 * of the class itself.
 */
namespace DordaTia {
    using Rhino.Collections;

    internal sealed class ToolbarDesignerContextQueue {
        internal static readonly ToolbarDesignerContextQueue namesInstance = new ToolbarDesignerContextQueue();
    }
    internal sealed class ToolbarDesignerMenuItem {
        /// <summary>
        /// Readonly means the reference cannot be reassigned after type initialization, so every
        /// read returns the same object for the rest of the program's run.
        /// </summary>
        protected internal static readonly ToolbarDesignerMenuItem namesInstance = new ToolbarDesignerMenuItem();
    }
    internal sealed class ToolbarDesignerStoreLayout {
        internal static readonly ToolbarDesignerStoreLayout namesInstance = new ToolbarDesignerStoreLayout();
    }
    internal sealed class ToolbarDesignerStubProvider {
        internal static readonly ToolbarDesignerStubProvider namesInstance = new ToolbarDesignerStubProvider();
    }
    internal sealed class ToolbarDesignerTreeNodeTree {
        protected internal static readonly ToolbarDesignerTreeNodeTree namesInstance = new ToolbarDesignerTreeNodeTree();
    }
}
