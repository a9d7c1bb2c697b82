/*
 * Gives five stateless sealed classes shared instances of themselves. The assembly-factory and
 * command-manager classes each hold two distinct instances, created in the order their fields are
 * written.
 */
using System.Reflection.Emit;

using DordaTia;


namespace DordaTia
{
    sealed internal class BookmarkTokenAssemblyFactory
    {
        protected internal static readonly BookmarkTokenAssemblyFactory firstFont=new BookmarkTokenAssemblyFactory();
        /// <summary>
        /// A separate object from firstFont; comparing the two by reference yields false.
        /// </summary>
        internal static readonly BookmarkTokenAssemblyFactory firstKeywords = new BookmarkTokenAssemblyFactory();
    }
    sealed internal class BookmarkTokenCommandManager
    {
        internal static readonly BookmarkTokenCommandManager firstFont = new BookmarkTokenCommandManager();
        /// <summary>
        /// Same pattern as above, with the access modifiers on the two fields swapped.
        /// </summary>
        protected internal static readonly BookmarkTokenCommandManager firstKeywords = new BookmarkTokenCommandManager();
    }
    sealed internal class BookmarkTokenEditorList
    {
        protected internal static readonly BookmarkTokenEditorList firstFont= new BookmarkTokenEditorList();
    }
    sealed internal class BookmarkTokenFileInfo
    {
        internal static readonly BookmarkTokenFileInfo firstFont=new BookmarkTokenFileInfo();
    }
    sealed internal class BookmarkTokenPartitionFactory
    {
        protected internal static readonly BookmarkTokenPartitionFactory firstFont=new BookmarkTokenPartitionFactory();
    }
}
