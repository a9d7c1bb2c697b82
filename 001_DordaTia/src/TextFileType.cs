/*
 * Declares five empty sealed classes, each exposing one shared instance of itself through a static
 * readonly field that the runtime fills once, when the type is initialized.
 */
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class TextFileTreeTreeNodeTree {
        /// <summary>
        /// Because the class is sealed, nothing can derive from it, so protected internal here
        /// grants no more than internal access.
        /// </summary>
        protected internal static readonly TextFileTreeTreeNodeTree namesInstance = new TextFileTreeTreeNodeTree();
    }
    internal sealed class TextFileTypeContextQueue {
        internal static readonly TextFileTypeContextQueue namesInstance = new TextFileTypeContextQueue();
    }
    internal sealed class TextFileTypeMenuItem {
 internal static readonly TextFileTypeMenuItem namesInstance = new TextFileTypeMenuItem(); }
    internal sealed class TextFileTypeStoreLayout {
      internal static readonly TextFileTypeStoreLayout namesInstance = new TextFileTypeStoreLayout(); }
    internal sealed class TextFileTypeStubProvider {
        protected internal static readonly TextFileTypeStubProvider namesInstance = new TextFileTypeStubProvider();
    }
    internal sealed class TextFileTypeTreeNodeTree {
      internal static readonly TextFileTypeTreeNodeTree namesInstance = new TextFileTypeTreeNodeTree(); }
}
