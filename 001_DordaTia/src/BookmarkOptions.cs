/*
 * Five sealed classes without instance data each keep a single shared instance of themselves,
 * created by a static field initializer and held in a readonly field.
 */
using System.Reflection.Emit;
using System.Xml.XPath;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkOptionsAssemblyFactory
    {
        internal static readonly BookmarkOptionsAssemblyFactory firstFont=new BookmarkOptionsAssemblyFactory();
    }
    sealed internal class BookmarkOptionsCommandManager
    {
        internal static readonly BookmarkOptionsCommandManager firstFont = new BookmarkOptionsCommandManager();
    }
    sealed internal class BookmarkOptionsEditorList
    {
        protected internal static readonly BookmarkOptionsEditorList firstFont = new BookmarkOptionsEditorList();
    }
    sealed internal class BookmarkOptionsFileInfo
    {
        internal static readonly BookmarkOptionsFileInfo firstFont=new BookmarkOptionsFileInfo();
    }
    sealed internal class BookmarkPartitionFactory 
    {
        /// <summary>
        /// The runtime runs the type initializer once, so all threads reading this field get the
        /// same reference.
        /// </summary>
        internal static readonly BookmarkPartitionFactory firstFont=new BookmarkPartitionFactory();
    }
}
