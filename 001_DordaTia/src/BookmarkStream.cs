using System.Collections.Generic;
using System.Reflection.Emit;

using DordaTia;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    /// <summary>
    /// Shared-instance holder.
    /// </summary>
    sealed internal class BookmarkStreamAssemblyFactory
    {
        internal static readonly BookmarkStreamAssemblyFactory firstFont= new BookmarkStreamAssemblyFactory();
    }
    sealed internal class BookmarkStreamCommandManager
    {
        protected internal static readonly BookmarkStreamCommandManager firstFont = new BookmarkStreamCommandManager();
    }
    sealed internal class BookmarkStreamEditorList
    {
        internal static readonly BookmarkStreamEditorList firstFont = new BookmarkStreamEditorList();
    }
    sealed internal class BookmarkStreamFileInfo
    {
        protected internal static readonly BookmarkStreamFileInfo firstFont = new BookmarkStreamFileInfo();
    }
    sealed internal class BookmarkStreamPartitionFactory
    {
        protected internal static readonly BookmarkStreamPartitionFactory firstFont=new BookmarkStreamPartitionFactory();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a shared list reference instead of its own instance.
    /// </summary>
    internal sealed class BookmarkStreamSolutionResolver
    {
        /// <summary>
        /// Null until assigned. List&lt;T&gt; is not thread-safe, so concurrent writes from
        /// different threads can corrupt it, and every holder of the reference sees the same
        /// contents.
        /// </summary>
        internal static List<NodeFormatInputViewEntry> firstFont;
    }
#endif
}
