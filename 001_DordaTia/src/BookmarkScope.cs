/*
 * Five sealed classes without instance state each keep a shared instance of themselves in a static
 * readonly field. Four of them use the protected internal modifier, which on a sealed class gives
 * the same access as internal.
 */
using System.Reflection.Emit;
using System.Xml.XPath;
using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkScopeAssemblyFactory
    {
        protected internal static readonly BookmarkScopeAssemblyFactory firstFont=new BookmarkScopeAssemblyFactory();
    }
    sealed internal class BookmarkScopeCommandManager
    {
        protected internal static readonly BookmarkScopeCommandManager firstFont = new BookmarkScopeCommandManager();
    }
    sealed internal class BookmarkScopeEditorList
    {
        protected internal static readonly BookmarkScopeEditorList firstFont = new BookmarkScopeEditorList();
        /// <summary>
        /// A second instance of the same class, never reference-equal to firstFont.
        /// </summary>
        internal static readonly BookmarkScopeEditorList firstKeywords = new BookmarkScopeEditorList();
    }
    sealed internal class BookmarkScopeFileInfo
    {
        protected internal static readonly BookmarkScopeFileInfo firstFont=new BookmarkScopeFileInfo();
    }
    sealed internal class BookmarkScopePartitionFactory
    {
        internal static readonly BookmarkScopePartitionFactory firstFont= new BookmarkScopePartitionFactory();
    }
}
