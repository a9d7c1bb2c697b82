/*
 * Each of five stateless sealed classes builds one shared instance of itself in a static readonly
 * field initializer. That reference is fixed once the type initializer has run.
 */
using System.Reflection.Emit;
using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkManagerAssemblyFactory
    {
        internal static readonly BookmarkManagerAssemblyFactory firstFont=new BookmarkManagerAssemblyFactory();
    }
    sealed internal class BookmarkManagerCommandManager
    {
        protected internal static readonly BookmarkManagerCommandManager firstFont=new BookmarkManagerCommandManager();
    }
    sealed internal class BookmarkManagerEditorList
    {
        protected internal static readonly BookmarkManagerEditorList firstFont=new BookmarkManagerEditorList();
    }
    sealed internal class BookmarkManagerFileInfo
    {
        protected internal static readonly BookmarkManagerFileInfo firstFont=new BookmarkManagerFileInfo();
    }
    /// <summary>
    /// This class declares nothing beyond its own shared instance, so its instances are
    /// interchangeable apart from identity.
    /// </summary>
    sealed internal class BookmarkManagerPartitionFactory
    {
        protected internal static readonly BookmarkManagerPartitionFactory firstFont=new BookmarkManagerPartitionFactory();
    }
}
