/*
 * Five stateless sealed classes each keep a shared instance of themselves in a readonly static
 * field. Four of those fields are protected internal, which a sealed class reduces to internal
 * access.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    /// <summary>
    /// Created by the compiler-supplied parameterless constructor.
    /// </summary>
    sealed internal class BookmarkSiteAssemblyFactory
    {
        internal static readonly BookmarkSiteAssemblyFactory firstFont=new BookmarkSiteAssemblyFactory();
    }
    sealed internal class BookmarkSiteCommandManager
    {
        protected internal static readonly BookmarkSiteCommandManager firstFont=new BookmarkSiteCommandManager();
    }
    sealed internal class BookmarkSiteEditorList
    {
        protected internal static readonly BookmarkSiteEditorList firstFont = new BookmarkSiteEditorList();
    }
    sealed internal class BookmarkSiteFileInfo
    {
        protected internal static readonly BookmarkSiteFileInfo firstFont=new BookmarkSiteFileInfo();
    }
    sealed internal class BookmarkSitePartitionFactory
    {
        protected internal static readonly BookmarkSitePartitionFactory firstFont=new BookmarkSitePartitionFactory();
    }
}
