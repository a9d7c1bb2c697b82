using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    /// <summary>
    /// Shared-instance holder.
    /// </summary>
    sealed internal class BookmarkSetAssemblyFactory
    {
        internal static readonly BookmarkSetAssemblyFactory firstFont=new BookmarkSetAssemblyFactory();
    }
    
    sealed internal class BookmarkSetCommandManager
    {
        internal static readonly BookmarkSetCommandManager firstFont = new BookmarkSetCommandManager();
    }

    sealed internal class BookmarkSetEditorList
    {
        internal static readonly BookmarkSetEditorList firstFont = new BookmarkSetEditorList();
    }

    sealed internal class BookmarkSetFileInfo
    {
        /// <summary>
        /// Protected internal equals internal on a sealed class.
        /// </summary>
        protected internal static readonly BookmarkSetFileInfo firstFont = new BookmarkSetFileInfo();
    }

    sealed internal class BookmarkSetPartitionFactory
    {
        internal static readonly BookmarkSetPartitionFactory firstFont = new BookmarkSetPartitionFactory();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a reference to a shared form rather than its own instance.
    /// </summary>
    sealed internal class BookmarkSetSolutionResolver
    {
        /// <summary>
        /// Stays null until assigned. Windows Forms controls should be touched only on their UI
        /// thread, and this field is writable from anywhere in the assembly.
        /// </summary>
        internal static Forms_and_user_controls.StructureForm firstFont;
    }
#endif
}
