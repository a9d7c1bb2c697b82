/*
 * Four stateless sealed classes each create one instance of themselves in a static readonly field
 * initializer. Once the type is initialized, every read of that field returns the same reference.
 */
using System.Reflection.Emit;
using System.Web;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkHelperAssemblyFactory 
    {
        protected internal static readonly BookmarkHelperAssemblyFactory firstFont=new BookmarkHelperAssemblyFactory();
        /// <summary>
        /// Separate from firstFont, so reference comparisons between the two are false.
        /// </summary>
        internal static readonly BookmarkHelperAssemblyFactory firstKeywords = new BookmarkHelperAssemblyFactory();
    }
    sealed internal class BookmarkHelperCommandManager
    {
        internal static readonly BookmarkHelperCommandManager firstFont = new BookmarkHelperCommandManager();
    }
    sealed internal class BookmarkHelperEditorList
    {
        protected internal static readonly BookmarkHelperEditorList firstFont = new BookmarkHelperEditorList();
    }
    sealed internal class BookmarkHelperFileInfo
    {
        internal static readonly BookmarkHelperFileInfo firstFont= new BookmarkHelperFileInfo();
    }
}
