/*
 * Gives each of five stateless sealed classes a shared instance of itself, stored in a static
 * readonly field so the reference cannot be reassigned after type initialization.
 */
using System.Reflection.Emit;
using System.Xml.XPath;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkInvokerAssemblyFactory
    {
        internal static readonly BookmarkInvokerAssemblyFactory firstFont=new BookmarkInvokerAssemblyFactory();
    }
    sealed internal class BookmarkInvokerCommandManager
    {
        internal static readonly BookmarkInvokerCommandManager firstFont = new BookmarkInvokerCommandManager();
    }
    sealed internal class BookmarkInvokerEditorList
    {
        internal static readonly BookmarkInvokerEditorList firstFont = new BookmarkInvokerEditorList();
    }
    sealed internal class BookmarkInvokerFileInfo
    {
        internal static readonly BookmarkInvokerFileInfo firstFont=new BookmarkInvokerFileInfo();
        /// <summary>
        /// A second instance distinct from firstFont. Because the class is sealed, the protected
        /// part of the modifier adds nothing, so access is the same as internal.
        /// </summary>
        protected internal static readonly BookmarkInvokerFileInfo firstKeywords = new BookmarkInvokerFileInfo();
    }
    sealed internal class BookmarkInvokerPartitionFactory
    {
        internal static readonly BookmarkInvokerPartitionFactory firstFont=new BookmarkInvokerPartitionFactory();
    }
}
