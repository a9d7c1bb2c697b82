/*
 * Four sealed classes, each exposing a single instance of itself through a static readonly field.
 */
namespace DordaTia {
    internal sealed class ToolboxDictionaryContextQueue {
        internal static readonly ToolboxDictionaryContextQueue namesInstance = new ToolboxDictionaryContextQueue();
    }
    internal sealed class ToolboxDictionaryMenuItem {
        /// <summary>
        /// Sealed rules out subclasses, so protected internal here grants the same access as
        /// internal.
        /// </summary>
        protected internal static readonly ToolboxDictionaryMenuItem namesInstance = new ToolboxDictionaryMenuItem();
    }
    internal sealed class ToolboxDictionaryStubProvider {
        protected internal static readonly ToolboxDictionaryStubProvider namesInstance = new ToolboxDictionaryStubProvider();
    }
    internal sealed class ToolboxDictionaryTreeNodeTree {
        /// <summary>
        /// Created when the type initializes and never reassigned.
        /// </summary>
        internal static readonly ToolboxDictionaryTreeNodeTree namesInstance = new ToolboxDictionaryTreeNodeTree();
    }
}
