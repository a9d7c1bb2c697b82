/*
 * Five stateless sealed classes each expose a shared instance of themselves that the type
 * initializer creates once; the editor-list class holds two such instances.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BookmarkLoaderAssemblyFactory
    {
        internal static readonly BookmarkLoaderAssemblyFactory firstFont= new BookmarkLoaderAssemblyFactory();
    }
    sealed internal class BookmarkLoaderCommandManager
    {
        internal static readonly BookmarkLoaderCommandManager firstFont = new BookmarkLoaderCommandManager();
    }
    sealed internal class BookmarkLoaderEditorList
    {
        protected internal static readonly BookmarkLoaderEditorList firstFont=new BookmarkLoaderEditorList();
        /// <summary>
        /// Created after firstFont, since static field initializers run in the order they are
        /// written; the two references are never equal.
        /// </summary>
        internal static readonly BookmarkLoaderEditorList firstKeywords = new BookmarkLoaderEditorList();
    }
    sealed internal class BookmarkLoaderFileInfo
    {
        internal static readonly BookmarkLoaderFileInfo firstFont=new BookmarkLoaderFileInfo();
    }
    sealed internal class BookmarkLoaderPartitionFactory
    {
        protected internal static readonly BookmarkLoaderPartitionFactory firstFont=new BookmarkLoaderPartitionFactory();
    }
}
