/*
 * Declares six sealed classes, each exposing a shared instance of itself through a static readonly
 * field; one class also has a second field of its own type that nothing assigns.
 */
namespace DordaTia {
    internal sealed class ToolboxContextContextQueue {
        internal static readonly ToolboxContextContextQueue namesInstance = new ToolboxContextContextQueue();
    }
    internal sealed class ToolboxContextMenuItem {
        internal static readonly ToolboxContextMenuItem namesInstance = new ToolboxContextMenuItem();
    }
    internal sealed class ToolboxContextQueue {
        internal static readonly ToolboxContextQueue namesInstance = new ToolboxContextQueue();
        /// <summary>
        /// Readonly without an initializer or a static constructor, so this field keeps its default
        /// null for the whole run.
        /// </summary>
        protected internal static readonly ToolboxContextQueue previousColor;
    }
    internal sealed class ToolboxContextStoreLayout {
        protected internal static readonly ToolboxContextStoreLayout namesInstance = new ToolboxContextStoreLayout();
    }
    internal sealed class ToolboxContextStubProvider {
        protected internal static readonly ToolboxContextStubProvider namesInstance = new ToolboxContextStubProvider();
    }
    internal sealed class ToolboxContextTreeNodeTree {
        protected internal static readonly ToolboxContextTreeNodeTree namesInstance = new ToolboxContextTreeNodeTree();
    }
}
