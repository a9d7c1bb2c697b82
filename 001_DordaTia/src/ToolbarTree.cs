/*
 * Declares six sealed classes that each hold a shared instance of themselves in a static readonly
 * field; one class also declares an extra field of its own type.
 */
using System.Windows.Forms;

namespace DordaTia {

    internal sealed class ToolbarTreeContextQueue {
        internal static readonly ToolbarTreeContextQueue namesInstance = new ToolbarTreeContextQueue();
    }
    internal sealed class ToolbarTreeMenuItem {
        protected internal static readonly ToolbarTreeMenuItem namesInstance = new ToolbarTreeMenuItem();
    }
    internal sealed class ToolbarTreeNodeTree {
        internal static readonly ToolbarTreeNodeTree namesInstance = new ToolbarTreeNodeTree();
    }
    internal sealed class ToolbarTreeStoreLayout {
        internal static readonly ToolbarTreeStoreLayout namesInstance = new ToolbarTreeStoreLayout();
    }
    internal sealed class ToolbarTreeStubProvider {
        protected internal static readonly ToolbarTreeStubProvider namesInstance = new ToolbarTreeStubProvider();
        /// <summary>
        /// Nothing assigns this readonly field, so it holds null while the field above it always
        /// refers to a constructed instance.
        /// </summary>
        internal static readonly ToolbarTreeStubProvider previousColor;
    }
    internal sealed class ToolbarTreeTreeNodeTree {
        protected internal static readonly ToolbarTreeTreeNodeTree namesInstance = new ToolbarTreeTreeNodeTree();
    }
}
