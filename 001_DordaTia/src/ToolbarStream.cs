/*
 * Five sealed classes, each with a static readonly field holding an instance of itself; one class
 * also declares a field of its own type with no initializer.
 */
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;

namespace DordaTia {
    internal sealed class ToolbarStreamContextQueue {
        internal static readonly ToolbarStreamContextQueue namesInstance = new ToolbarStreamContextQueue();
    }
    internal sealed class ToolbarStreamMenuItem {
        internal static readonly ToolbarStreamMenuItem namesInstance = new ToolbarStreamMenuItem();
    }
    internal sealed class ToolbarStreamStoreLayout {
        internal static readonly ToolbarStreamStoreLayout namesInstance = new ToolbarStreamStoreLayout();
    }
    internal sealed class ToolbarStreamStubProvider {
        internal static readonly ToolbarStreamStubProvider namesInstance = new ToolbarStreamStubProvider();
        /// <summary>
        /// That field keeps its default null, because readonly limits assignment to the class's
        /// static constructor, which is not declared.
        /// </summary>
        protected internal static readonly ToolbarStreamStubProvider previousColor;
    }
    internal sealed class ToolbarStreamTreeNodeTree {
        internal static readonly ToolbarStreamTreeNodeTree namesInstance = new ToolbarStreamTreeNodeTree();
    }
}
