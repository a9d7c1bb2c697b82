/*
 * Declares five sealed classes, each with a static readonly field holding one instance of itself,
 * and one class with a second field of its own type that stays null.
 */
using MControl = System.Windows.Forms.Control;

namespace DordaTia {
    using Forms_and_user_controls;

    internal sealed class ToolbarManagerContextQueue {  internal static readonly ToolbarManagerContextQueue namesInstance = new ToolbarManagerContextQueue();
    }
    internal sealed class ToolbarManagerMenuItem {
        protected internal static readonly ToolbarManagerMenuItem namesInstance = new ToolbarManagerMenuItem();
    }
    internal sealed class ToolbarManagerStoreLayout { internal static readonly ToolbarManagerStoreLayout namesInstance = new ToolbarManagerStoreLayout(); }
    internal sealed class ToolbarManagerStubProvider {
        internal static readonly ToolbarManagerStubProvider namesInstance = new ToolbarManagerStubProvider();
        /// <summary>
        /// Only a static constructor in this class could assign this readonly field, and none is
        /// declared.
        /// </summary>
        protected internal static readonly ToolbarManagerStubProvider previousColor;
    }
    internal sealed class ToolbarManagerTreeNodeTree {
      internal static readonly ToolbarManagerTreeNodeTree namesInstance = new ToolbarManagerTreeNodeTree(); }
}
