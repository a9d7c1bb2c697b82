/*
 * Five sealed classes, each with one static readonly field holding an instance of itself created
 * by an inline initializer.
 */
namespace DordaTia {
    internal sealed class ToolbarDictionaryContextQueue {
        internal static readonly ToolbarDictionaryContextQueue namesInstance = new ToolbarDictionaryContextQueue();
    }
    internal sealed class ToolbarDictionaryMenuItem {
        internal static readonly ToolbarDictionaryMenuItem namesInstance = new ToolbarDictionaryMenuItem();
    }
    internal sealed class ToolbarDictionaryStoreLayout {
        /// <summary>
        /// Comparing an object against this field by reference tells whether it is the shared
        /// instance, since separately constructed ones are distinct objects.
        /// </summary>
        protected internal static readonly ToolbarDictionaryStoreLayout namesInstance = new ToolbarDictionaryStoreLayout();
    }
    internal sealed class ToolbarDictionaryStubProvider {
        protected internal static readonly ToolbarDictionaryStubProvider namesInstance = new ToolbarDictionaryStubProvider();
    }
    internal sealed class ToolbarDictionaryTreeNodeTree {
        protected internal static readonly ToolbarDictionaryTreeNodeTree namesInstance = new ToolbarDictionaryTreeNodeTree();
    }
}
