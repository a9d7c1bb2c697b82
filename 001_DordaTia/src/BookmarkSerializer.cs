/*
 * Five stateless sealed classes each build one instance of themselves in a static field
 * initializer. The readonly modifier keeps that reference fixed after the type initializer
 * finishes.
 */
using System.Reflection.Emit;

using DordaTia;

namespace DordaTia
{
    sealed internal class BookmarkSerializerAssemblyFactory
    {
        internal static readonly BookmarkSerializerAssemblyFactory firstFont=new BookmarkSerializerAssemblyFactory();
    }
    sealed internal class BookmarkSerializerCommandManager
    {
        internal static readonly BookmarkSerializerCommandManager firstFont= new BookmarkSerializerCommandManager();
    }
    sealed internal class BookmarkSerializerEditorList
    {
        /// <summary>
        /// Without a static constructor, the type may be initialized at or before the first access
        /// to this field.
        /// </summary>
        protected internal static readonly BookmarkSerializerEditorList firstFont=new BookmarkSerializerEditorList();
    }
    sealed internal class BookmarkSerializerFileInfo
    {
        internal static readonly BookmarkSerializerFileInfo firstFont= new BookmarkSerializerFileInfo();
    }
    sealed internal class BookmarkSerializerPartitionFactory
    {
        internal static readonly BookmarkSerializerPartitionFactory firstFont=new BookmarkSerializerPartitionFactory();
    }
}
