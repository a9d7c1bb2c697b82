/*
 * Four sealed classes, each exposing a shared instance of itself through a static readonly field.
 */
using MControl = System.Windows.Forms.Control;

namespace DordaTia {

    internal sealed class ToolbarSiteContextQueue {
        internal static readonly ToolbarSiteContextQueue namesInstance = new ToolbarSiteContextQueue();
    }
    internal sealed class ToolbarSiteStoreLayout {
        internal static readonly ToolbarSiteStoreLayout namesInstance = new ToolbarSiteStoreLayout();
    }
    internal sealed class ToolbarSiteStubProvider {
        /// <summary>
        /// A sealed class can have no subclass, so this protected internal field is reachable
        /// exactly as an internal one would be.
        /// </summary>
        protected internal static readonly ToolbarSiteStubProvider namesInstance = new ToolbarSiteStubProvider();
    }
    internal sealed class ToolbarSiteTreeNodeTree {
        internal static readonly ToolbarSiteTreeNodeTree namesInstance = new ToolbarSiteTreeNodeTree();
    }
}
