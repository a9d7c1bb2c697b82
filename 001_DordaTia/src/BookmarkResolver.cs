/*
 * Five stateless sealed classes each expose a ready-made instance of themselves through a static
 * readonly field, assigned once by the type initializer.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    /// <summary>
    /// No constructor is declared, so the compiler adds a parameterless one, and firstFont is not
    /// necessarily the only instance of this class.
    /// </summary>
    sealed internal class BookmarkResolverAssemblyFactory
    {
        internal static readonly BookmarkResolverAssemblyFactory firstFont= new BookmarkResolverAssemblyFactory();
    }
    sealed internal class BookmarkResolverCommandManager
    {
        internal static readonly BookmarkResolverCommandManager firstFont = new BookmarkResolverCommandManager();
    }
    sealed internal class BookmarkResolverEditorList
    {
        internal static readonly BookmarkResolverEditorList firstFont = new BookmarkResolverEditorList();
    }
    sealed internal class BookmarkResolverFileInfo
    {
        protected internal static readonly BookmarkResolverFileInfo firstFont=new BookmarkResolverFileInfo();
    }
    sealed internal class BookmarkResolverPartitionFactory
    {
        internal static readonly BookmarkResolverPartitionFactory firstFont=new BookmarkResolverPartitionFactory();
    }
}
