/*
 * Five sealed classes with no instance data each keep a shared instance of themselves. No static
 * constructor is declared, so the runtime may run the field initializers at or before the first
 * access to a static field.
 */
using System.Reflection.Emit;
using System.Web;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkInfoAssemblyFactory
    {
        internal static readonly BookmarkInfoAssemblyFactory firstFont=new BookmarkInfoAssemblyFactory ();
    }
    sealed internal class BookmarkInfoCommandManager
    {
        internal static readonly BookmarkInfoCommandManager firstFont = new BookmarkInfoCommandManager();
    }
    sealed internal class BookmarkInfoEditorList
    {
        protected internal static readonly BookmarkInfoEditorList firstFont = new BookmarkInfoEditorList();
        /// <summary>
        /// Second instance, built right after firstFont and never reference-equal to it.
        /// </summary>
        internal static readonly BookmarkInfoEditorList firstKeywords = new BookmarkInfoEditorList();
    }
    sealed internal class BookmarkInfoFileInfo 
    {
        internal static readonly BookmarkInfoFileInfo firstFont = new BookmarkInfoFileInfo();
    }
    sealed internal class BookmarkInfoPartitionFactory
    {
        protected internal static readonly BookmarkInfoPartitionFactory firstFont= new BookmarkInfoPartitionFactory();
        /// <summary>
        /// As with the editor-list class, a distinct second instance of the same type.
        /// </summary>
        internal static readonly BookmarkInfoPartitionFactory firstKeywords = new BookmarkInfoPartitionFactory();
    }
}
