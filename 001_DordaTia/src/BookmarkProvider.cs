/*
 * Defines five stateless sealed holder classes. Each static readonly field is set once by its
 * type's initializer and holds the one instance of that type created here.
 */
using System.Reflection.Emit;
using System.Xml.XPath;

using DordaTia;


namespace DordaTia
{
    sealed internal class BookmarkProviderAssemblyFactory
    {
        internal static readonly BookmarkProviderAssemblyFactory firstFont=new BookmarkProviderAssemblyFactory();
    }
    sealed internal class BookmarkProviderCommandManager
    {
        internal static readonly BookmarkProviderCommandManager firstFont = new BookmarkProviderCommandManager();
    }
    sealed internal class BookmarkProviderEditorList
    {
        /// <summary>
        /// Readonly prevents reassigning the reference, and the class has no state that could
        /// change, so the value read never varies.
        /// </summary>
        protected internal static readonly BookmarkProviderEditorList firstFont = new BookmarkProviderEditorList();
    }
    sealed internal class BookmarkProviderFileInfo
    {
        internal static readonly BookmarkProviderFileInfo firstFont=new BookmarkProviderFileInfo();
    }
    sealed internal class BookmarkProviderPartitionFactory
    {
        internal static readonly BookmarkProviderPartitionFactory firstFont=new BookmarkProviderPartitionFactory();
    }
}
