/*
 * Five sealed classes with no instance members each expose a shared instance of themselves. The
 * instance is assigned once by the type initializer and cannot be replaced, since the field is
 * readonly.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkTableAssemblyFactory
    {
        internal static readonly BookmarkTableAssemblyFactory firstFont=new BookmarkTableAssemblyFactory();
    }
    sealed internal class BookmarkTableCommandManager
    {
        internal static readonly BookmarkTableCommandManager firstFont = new BookmarkTableCommandManager();
    }
    sealed internal class BookmarkTableEditorList
    {
        /// <summary>
        /// If the type has not been initialized yet, reading this field triggers its
        /// initialization.
        /// </summary>
        protected internal static readonly BookmarkTableEditorList firstFont=new BookmarkTableEditorList();
    }
    sealed internal class BookmarkTableFileInfo
    {
        internal static readonly BookmarkTableFileInfo firstFont=new BookmarkTableFileInfo();
    }
    sealed internal class BookmarkTablePartitionFactory
    {
        internal static readonly BookmarkTablePartitionFactory firstFont=new BookmarkTablePartitionFactory();
    }
}
