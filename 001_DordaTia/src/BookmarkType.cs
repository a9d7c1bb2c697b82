/*
 * Each of five stateless sealed classes exposes a single shared instance of itself through a
 * static readonly field set by the type initializer.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BookmarkTypeAssemblyFactory
    {
        internal static readonly BookmarkTypeAssemblyFactory firstFont= new BookmarkTypeAssemblyFactory();
    }
    sealed internal class BookmarkTypeCommandManager
    {
        internal static readonly BookmarkTypeCommandManager firstFont = new BookmarkTypeCommandManager();
    }
    sealed internal class BookmarkTypeEditorList
    {
        internal static readonly BookmarkTypeEditorList firstFont = new BookmarkTypeEditorList();
    }
    sealed internal class BookmarkTypeFileInfo
    {
        /// <summary>
        /// Because the class is sealed, this protected internal field is reachable exactly where an
        /// internal one would be.
        /// </summary>
        protected internal static readonly BookmarkTypeFileInfo firstFont=new BookmarkTypeFileInfo();
    }
    sealed internal class BookmarkTypePartitionFactory
    {
        internal static readonly BookmarkTypePartitionFactory firstFont=new BookmarkTypePartitionFactory();
    }
}
