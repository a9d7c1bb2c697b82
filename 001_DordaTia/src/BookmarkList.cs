/*
 * Four classes hold shared instances of themselves in static readonly fields. The
 * partition-factory class instead exposes a writable static field of type
 * Rhino.Geometry.LineCurve.
 */
using System.Reflection.Emit;

using DordaTia;
using Newtonsoft.Json;

namespace DordaTia
{
    sealed internal class BookmarkListAssemblyFactory
    {
        protected internal static readonly BookmarkListAssemblyFactory firstFont=new BookmarkListAssemblyFactory();
    }
    sealed internal class BookmarkListCommandManager
    {
        protected internal static readonly BookmarkListCommandManager firstFont = new BookmarkListCommandManager();
    }
    sealed internal class BookmarkListEditorList
    {
        protected internal static readonly BookmarkListEditorList firstFont= new BookmarkListEditorList();
    }
    sealed internal class BookmarkListFileInfo
    {
        internal static readonly BookmarkListFileInfo firstFont=new BookmarkListFileInfo();
    }
    sealed internal class BookmarkListPartitionFactory
    {
        /// <summary>
        /// Null until something assigns it. The field is not readonly, so any code in the assembly
        /// can replace it at any time.
        /// </summary>
        internal static Rhino.Geometry.LineCurve firstFont;
    }
}
