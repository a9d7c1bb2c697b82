/*
 * Builds a shared, stateless instance of each of five sealed classes in static readonly field
 * initializers; the file-info class holds two separate instances.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkStackAssemblyFactory
    {
        internal static readonly BookmarkStackAssemblyFactory firstFont=new BookmarkStackAssemblyFactory();
    }
    sealed internal class BookmarkStackCommandManager
    {
        protected internal static readonly BookmarkStackCommandManager firstFont=new BookmarkStackCommandManager();
    }
    sealed internal class BookmarkStackEditorList
    {
        /// <summary>
        /// Any thread reading this field after type initialization sees the same reference.
        /// </summary>
        internal static readonly BookmarkStackEditorList firstFont = new BookmarkStackEditorList();
    }
    sealed internal class BookmarkStackFileInfo
    {
        internal static readonly BookmarkStackFileInfo firstFont=new BookmarkStackFileInfo();
        /// <summary>
        /// Initialized after firstFont in declaration order, and always a different reference from
        /// it.
        /// </summary>
        protected internal static readonly BookmarkStackFileInfo firstKeywords = new BookmarkStackFileInfo();
    }
    sealed internal class BookmarkStackPartitionFactory
    {
        internal static readonly BookmarkStackPartitionFactory firstFont=new BookmarkStackPartitionFactory();
    }
}
