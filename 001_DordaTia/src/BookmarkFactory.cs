using System.Reflection.Emit;
using System.Web;

using DordaTia;


namespace DordaTia
{
    sealed internal class BookmarkFactoryAssemblyFactory
    {      
        /// <summary>
        /// Protected internal is equal to internal on a sealed class.
        /// </summary>
        protected internal static readonly BookmarkFactoryAssemblyFactory firstFont=new BookmarkFactoryAssemblyFactory();
    }
    sealed internal class BookmarkFactoryCommandManager 
    {
        internal static readonly BookmarkFactoryCommandManager firstFont = new BookmarkFactoryCommandManager();
    }
    sealed internal class BookmarkFactoryEditorList
    {
        protected internal static readonly BookmarkFactoryEditorList firstFont= new BookmarkFactoryEditorList();    
    }
    sealed internal class BookmarkFactoryFileInfo 
    {
        protected internal static readonly BookmarkFactoryFileInfo firstFont=new BookmarkFactoryFileInfo();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder carries a mutable reference rather than its own instance.
    /// </summary>
    sealed internal class BookmarkFactoryPartitionFactory
    {  
        /// <summary>
        /// Stays null until some code assigns it, so readers must handle null. The field is not
        /// readonly, and any code in the assembly can swap it without synchronization.
        /// </summary>
        internal static ShellElementPS firstFont;
    }
#endif
}
