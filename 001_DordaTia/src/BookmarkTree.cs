/*
 * Five sealed classes without instance data each keep one shared instance of themselves in an
 * internal static readonly field, filled once when the runtime initializes the class.
 */
using System.Reflection.Emit;
using DordaTia;

namespace DordaTia
{
    /// <summary>
    /// Nothing but this shared reference is declared, so instances differ only by identity.
    /// </summary>
    sealed internal class BookmarkTreeAssemblyFactory
    {
        internal static readonly BookmarkTreeAssemblyFactory firstFont=new BookmarkTreeAssemblyFactory();
    }
    sealed internal class BookmarkTreeCommandManager
    {
        internal static readonly BookmarkTreeCommandManager firstFont = new BookmarkTreeCommandManager();
    }
    sealed internal class BookmarkTreeEditorList
    {
        internal static readonly BookmarkTreeEditorList firstFont = new BookmarkTreeEditorList();
    }
    sealed internal class BookmarkTreeFileInfo
    {
        internal static readonly BookmarkTreeFileInfo firstFont=new BookmarkTreeFileInfo();
    }
    sealed internal class BookmarkTreePartitionFactory
    {
        internal static readonly BookmarkTreePartitionFactory firstFont=new BookmarkTreePartitionFactory();
    }
}
