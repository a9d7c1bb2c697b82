/*
 * Five sealed classes each declare a static readonly field of their own type; two fill it inline
 * and three leave it unset.
 */
using System.Windows.Forms;

namespace DordaTia {

    internal sealed class ToolbarLoaderContextQueue {
        protected internal static readonly ToolbarLoaderContextQueue namesInstance = new ToolbarLoaderContextQueue();
    }
    internal sealed class ToolbarLoaderMenuItem {
        internal static readonly ToolbarLoaderMenuItem namesInstance = new ToolbarLoaderMenuItem();
    }
    internal sealed class ToolbarLoaderStoreLayout {
        /// <summary>
        /// No initializer and no static constructor, so this field and the matching ones below it
        /// read as null.
        /// </summary>
        internal static readonly ToolbarLoaderStoreLayout namesInstance;
    }
    internal sealed class ToolbarLoaderStubProvider {
        internal static readonly ToolbarLoaderStubProvider namesInstance;
    }
    internal sealed class ToolbarLoaderTreeNodeTree {
        internal static readonly ToolbarLoaderTreeNodeTree namesInstance;
    }
}
