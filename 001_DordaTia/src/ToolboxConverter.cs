/*
 * Five sealed classes, each keeping one instance of itself in a static readonly field initialized
 * inline.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolboxConverterContextQueue {
        /// <summary>
        /// The class has no members besides this field, so instances differ only by reference.
        /// </summary>
        internal static readonly ToolboxConverterContextQueue namesInstance = new ToolboxConverterContextQueue();
    }
    internal sealed class ToolboxConverterMenuItem {
        internal static readonly ToolboxConverterMenuItem namesInstance = new ToolboxConverterMenuItem();
    }
    internal sealed class ToolboxConverterStoreLayout {
        /// <summary>
        /// Protected internal behaves as internal here, because no type can inherit from a sealed
        /// class.
        /// </summary>
        protected internal static readonly ToolboxConverterStoreLayout namesInstance = new ToolboxConverterStoreLayout();
    }
    internal sealed class ToolboxConverterStubProvider {
        protected internal static readonly ToolboxConverterStubProvider namesInstance = new ToolboxConverterStubProvider();
    }
    internal sealed class ToolboxConverterTreeNodeTree {
        internal static readonly ToolboxConverterTreeNodeTree namesInstance = new ToolboxConverterTreeNodeTree();
    }
}
