
/*
 * Five sealed classes, each exposing a single instance of itself through a static readonly field
 * that an inline initializer fills when the type is first initialized.
 */
namespace DordaTia {
    internal sealed class ToolbarSerializerContextQueue {
        internal static readonly ToolbarSerializerContextQueue namesInstance = new ToolbarSerializerContextQueue();
    }
    internal sealed class ToolbarSerializerMenuItem {
        internal static readonly ToolbarSerializerMenuItem namesInstance = new ToolbarSerializerMenuItem();
    }
    internal sealed class ToolbarSerializerStoreLayout {
        protected internal static readonly ToolbarSerializerStoreLayout namesInstance = new ToolbarSerializerStoreLayout();
    }
    /// <summary>
    /// Protected internal in a sealed class reaches no further than internal, so this field is
    /// accessible as an internal field.
    /// </summary>
    internal sealed class ToolbarSerializerStubProvider
    { protected internal static readonly ToolbarSerializerStubProvider namesInstance = new ToolbarSerializerStubProvider();
}
    internal sealed class ToolbarSerializerTreeNodeTree
    {internal static readonly ToolbarSerializerTreeNodeTree namesInstance = new ToolbarSerializerTreeNodeTree();
}
}
