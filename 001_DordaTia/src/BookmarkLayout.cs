/*
 * Defines five stateless sealed classes, each holding a ready-made instance of itself in a static
 * readonly field. No constructor is declared, so the default parameterless one still lets code in
 * the assembly create further instances.
 */
using System.Reflection.Emit;


using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkLayoutAssemblyFactory
    {
        internal static readonly BookmarkLayoutAssemblyFactory firstFont= new BookmarkLayoutAssemblyFactory();
    }
    sealed internal class BookmarkLayoutCommandManager
    {
        internal static readonly BookmarkLayoutCommandManager firstFont = new BookmarkLayoutCommandManager();
    }
    sealed internal class BookmarkLayoutEditorList
    {
        protected internal static readonly BookmarkLayoutEditorList firstFont= new BookmarkLayoutEditorList();
        /// <summary>
        /// Distinct from firstFont even though both are of the same type.
        /// </summary>
        internal static readonly BookmarkLayoutEditorList firstKeywords = new BookmarkLayoutEditorList();
    }
    sealed internal class BookmarkLayoutFileInfo
    {
        internal static readonly BookmarkLayoutFileInfo firstFont=new BookmarkLayoutFileInfo();
    }
    sealed internal class BookmarkLayoutPartitionFactory
    {
        internal static readonly BookmarkLayoutPartitionFactory firstFont=new BookmarkLayoutPartitionFactory();
    }
}
