/*
 * Defines five stateless sealed classes that each build a shared instance of themselves in a
 * static field initializer. The reference cannot change once the type initializer has run, and
 * since the classes carry no data, instances differ only by reference identity.
 */
using System.Reflection.Emit;
using System.Web;

using DordaTia;
using Microsoft.Win32;

namespace DordaTia
{
    internal sealed class BookmarkEventArgsAssemblyFactory
    {
        internal static readonly BookmarkEventArgsAssemblyFactory firstFont= new BookmarkEventArgsAssemblyFactory();
    }
    internal sealed class BookmarkEventArgsCommandManager
    {
        internal static readonly BookmarkEventArgsCommandManager firstFont= new BookmarkEventArgsCommandManager();
    }
    internal sealed class BookmarkEventArgsEditorList
    {
        protected internal static readonly BookmarkEventArgsEditorList firstFont=new BookmarkEventArgsEditorList();
        /// <summary>
        /// A second, separate instance that is never the same reference as firstFont; it is created
        /// after firstFont because static initializers run in declaration order.
        /// </summary>
        internal static readonly BookmarkEventArgsEditorList firstKeywords = new BookmarkEventArgsEditorList();
    }
    internal sealed class BookmarkEventArgsFileInfo
    {
        protected internal static readonly BookmarkEventArgsFileInfo firstFont=new BookmarkEventArgsFileInfo ();
    }
    internal sealed class BookmarkEventArgsPartitionFactory
    {
        protected internal static readonly BookmarkEventArgsPartitionFactory firstFont= new BookmarkEventArgsPartitionFactory();
    }
}
