/*
 * Declares five sealed classes, each exposing one instance of itself via a static readonly field
 * created inline.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolboxAttributeContextQueue {
        /// <summary>
        /// The class declares nothing else, so its instances hold no data.
        /// </summary>
        internal static readonly ToolboxAttributeContextQueue namesInstance = new ToolboxAttributeContextQueue();
    }
    internal sealed class ToolboxAttributeMenuItem {
        internal static readonly ToolboxAttributeMenuItem namesInstance = new ToolboxAttributeMenuItem();
    }
    internal sealed class ToolboxAttributeStoreLayout {
        /// <summary>
        /// In a sealed class protected internal adds nothing over internal, since the protected
        /// half needs a derived class.
        /// </summary>
        protected internal static readonly ToolboxAttributeStoreLayout namesInstance = new ToolboxAttributeStoreLayout();
    }
    internal sealed class ToolboxAttributeStubProvider {
        internal static readonly ToolboxAttributeStubProvider namesInstance = new ToolboxAttributeStubProvider();
    }
    internal sealed class ToolboxAttributeTreeNodeTree {
        protected internal static readonly ToolboxAttributeTreeNodeTree namesInstance = new ToolboxAttributeTreeNodeTree();
    }
}
