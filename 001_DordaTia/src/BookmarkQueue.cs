/*
 * Gives five sealed, field-less classes a shared instance each, created when the runtime
 * initializes the type and stored in a field that cannot be reassigned.
 */
using System.Reflection.Emit;
using DordaTia;
using Rhino.Geometry;

namespace DordaTia
{
    sealed internal class BookmarkQueueAssemblyFactory
    {
        internal static readonly BookmarkQueueAssemblyFactory firstFont= new BookmarkQueueAssemblyFactory();
    }
    sealed internal class BookmarkQueueCommandManager
    {
        internal static readonly BookmarkQueueCommandManager firstFont = new BookmarkQueueCommandManager();
    }
    sealed internal class BookmarkQueueEditorList
    {
        protected internal static readonly BookmarkQueueEditorList firstFont= new BookmarkQueueEditorList() ;
    }
    sealed internal class BookmarkQueueFileInfo
    {
        internal static readonly BookmarkQueueFileInfo firstFont=new BookmarkQueueFileInfo();
    }
    /// <summary>
    /// Because the class is sealed, no derived type can add state to the shared instance.
    /// </summary>
    sealed internal class BookmarkQueuePartitionFactory
    {
        internal static readonly BookmarkQueuePartitionFactory firstFont=new BookmarkQueuePartitionFactory();
    }
}
