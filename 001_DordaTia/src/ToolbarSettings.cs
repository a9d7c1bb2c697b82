
/*
 * Declares five sealed classes, each with a static readonly field holding one instance of itself;
 * one class adds an unset readonly field.
 */
namespace DordaTia {
    internal sealed class ToolbarSettingsContextQueue {
        protected internal static readonly ToolbarSettingsContextQueue namesInstance = new ToolbarSettingsContextQueue();
    }
    internal sealed class ToolbarSettingsMenuItem {
        protected internal static readonly ToolbarSettingsMenuItem namesInstance = new ToolbarSettingsMenuItem();
        /// <summary>
        /// Being readonly, this field could only be set by a static constructor of this class, and
        /// there is none, so it reads null.
        /// </summary>
        internal static readonly ToolbarSettingsMenuItem previousColor;
    }
    internal sealed class ToolbarSettingsStoreLayout {
        internal static readonly ToolbarSettingsStoreLayout namesInstance = new ToolbarSettingsStoreLayout();
    }
    internal sealed class ToolbarSettingsStubProvider {
        internal static readonly ToolbarSettingsStubProvider namesInstance = new ToolbarSettingsStubProvider();
    }
    internal sealed class ToolbarSettingsTreeNodeTree {
        internal static readonly ToolbarSettingsTreeNodeTree namesInstance = new ToolbarSettingsTreeNodeTree();
    }
}
