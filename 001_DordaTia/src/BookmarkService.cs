/*
 * Four sealed classes carrying no data each hold a shared instance of themselves, set once by a
 * static readonly field initializer, so readers always get the same reference.
 */
using System.Reflection.Emit;
using System.Xml.XPath;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkServiceAssemblyFactory
    {
        protected internal static readonly BookmarkServiceAssemblyFactory firstFont= new BookmarkServiceAssemblyFactory();
    }
    sealed internal class BookmarkServiceCommandManager
    {
        /// <summary>
        /// Internal restricts this field to code in the same assembly.
        /// </summary>
        internal static readonly BookmarkServiceCommandManager firstFont = new BookmarkServiceCommandManager();
    }
    sealed internal class BookmarkServiceEditorList
    {
        protected internal static readonly BookmarkServiceEditorList firstFont= new BookmarkServiceEditorList();
    }
    sealed internal class BookmarkServiceFileInfo
    {
        protected internal static readonly BookmarkServiceFileInfo firstFont=new BookmarkServiceFileInfo();
    }
}
