/*
 * Declares sixty-four sealed line holder classes. There are sixteen each of stub providers, store
 * layouts, context queues and tree-node trees, covering the same sixteen name variants. Every
 * class stores an instance of its own type in the static readonly field namesInstance. Four stub
 * providers also hold a separate instance in previousColor. The classes have no methods, no
 * instance data and no references to one another. The runtime creates each stored object during
 * type initialization, and that initialization runs once per type.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region StubProvider

    /// <summary>
    /// The class declares no members besides its static field, so an instance carries no data. It
    /// offers only what object provides: its identity, its runtime type and the default ToString,
    /// Equals and GetHashCode.
    /// </summary>
    sealed class LineStubProvider
    {
        /// <summary>
        /// Only this initializer can set the field because it is readonly. The object has no
        /// fields, so both the reference and the object stay fixed for the life of the application
        /// domain.
        /// </summary>
        protected internal static readonly LineStubProvider namesInstance = new LineStubProvider();
    }

    sealed class LineHelperStubProvider
    {
        internal static readonly LineHelperStubProvider namesInstance = new LineHelperStubProvider();
    }

    /// <summary>
    /// This class keeps two instances of its own type. Nothing but the field name tells them apart,
    /// so code that needs a particular one must read that field.
    /// </summary>
    sealed class LineInfoStubProvider
    {
        protected internal static readonly LineInfoStubProvider namesInstance = new LineInfoStubProvider();

        /// <summary>
        /// This initializer runs after namesInstance because static initializers follow source
        /// order. With no constructor body, swapping the two lines changes only which object is
        /// allocated first.
        /// </summary>
        internal static readonly LineInfoStubProvider previousColor = new LineInfoStubProvider();
    }

    sealed class LineContextStubProvider
    {
        protected internal static readonly LineContextStubProvider namesInstance = new LineContextStubProvider();
    }

    sealed class LineTokenStubProvider
    {
        protected internal static readonly LineTokenStubProvider namesInstance = new LineTokenStubProvider();
    }

    sealed class LineSiteStubProvider
    {
        internal static readonly LineSiteStubProvider namesInstance = new LineSiteStubProvider();
    }

    sealed class LineTypeStubProvider
    {
        protected internal static readonly LineTypeStubProvider namesInstance = new LineTypeStubProvider();
    }

    sealed class LineTreeStubProvider
    {
        protected internal static readonly LineTreeStubProvider namesInstance = new LineTreeStubProvider();
    }

    sealed class LineLayoutStubProvider
    {
        protected internal static readonly LineLayoutStubProvider namesInstance = new LineLayoutStubProvider();

        /// <summary>
        /// The paired layout matches LineInfoStubProvider. namesInstance is protected internal and
        /// previousColor is internal, and in this sealed class both resolve to assembly-wide
        /// access.
        /// </summary>
        internal static readonly LineLayoutStubProvider previousColor = new LineLayoutStubProvider();
    }

    sealed class LineStackStubProvider
    {
        internal static readonly LineStackStubProvider namesInstance = new LineStackStubProvider();
    }

    sealed class LineStreamStubProvider
    {
        protected internal static readonly LineStreamStubProvider namesInstance = new LineStreamStubProvider();
    }

    sealed class LineQueueStubProvider
    {
        protected internal static readonly LineQueueStubProvider namesInstance = new LineQueueStubProvider();

        /// <summary>
        /// This is a second instance of LineQueueStubProvider, separate from namesInstance. Being
        /// readonly, it cannot be replaced after type initialization.
        /// </summary>
        internal static readonly LineQueueStubProvider previousColor = new LineQueueStubProvider();
    }

    sealed class LineListStubProvider
    {
        internal static readonly LineListStubProvider namesInstance = new LineListStubProvider();
    }

    sealed class LineDictionaryStubProvider
    {
        protected internal static readonly LineDictionaryStubProvider namesInstance = new LineDictionaryStubProvider();

        /// <summary>
        /// This is the last class with two instances in this file. A reference comparison between
        /// its two fields is false.
        /// </summary>
        internal static readonly LineDictionaryStubProvider previousColor = new LineDictionaryStubProvider();
    }

    sealed class LineSetStubProvider
    {
        protected internal static readonly LineSetStubProvider namesInstance = new LineSetStubProvider();
    }

    sealed class LineTableStubProvider
    {
        internal static readonly LineTableStubProvider namesInstance = new LineTableStubProvider();
    }

    #endregion

    #region StoreLayout

    /// <summary>
    /// The store layout classes hold no layout data. Each type's namesInstance is the one object
    /// its own initializer allocates.
    /// </summary>
    sealed class LineStoreLayout
    {
        internal static readonly LineStoreLayout namesInstance = new LineStoreLayout();
    }

    sealed class LineHelperStoreLayout
    {
        internal static readonly LineHelperStoreLayout namesInstance = new LineHelperStoreLayout();
    }

    sealed class LineInfoStoreLayout
    {
        internal static readonly LineInfoStoreLayout namesInstance = new LineInfoStoreLayout();
    }

    sealed class LineContextStoreLayout
    {
        internal static readonly LineContextStoreLayout namesInstance = new LineContextStoreLayout();
    }

    sealed class LineTokenStoreLayout
    {
        protected internal static readonly LineTokenStoreLayout namesInstance = new LineTokenStoreLayout();
    }

    sealed class LineSiteStoreLayout
    {
        internal static readonly LineSiteStoreLayout namesInstance = new LineSiteStoreLayout();
    }

    sealed class LineTypeStoreLayout
    {
        protected internal static readonly LineTypeStoreLayout namesInstance = new LineTypeStoreLayout();
    }

    sealed class LineTreeStoreLayout
    {
        internal static readonly LineTreeStoreLayout namesInstance = new LineTreeStoreLayout();
    }

    sealed class LineLayoutStoreLayout
    {
        protected internal static readonly LineLayoutStoreLayout namesInstance = new LineLayoutStoreLayout();
    }

    sealed class LineStackStoreLayout
    {
        internal static readonly LineStackStoreLayout namesInstance = new LineStackStoreLayout();
    }

    sealed class LineStreamStoreLayout
    {
        internal static readonly LineStreamStoreLayout namesInstance = new LineStreamStoreLayout();
    }

    sealed class LineQueueStoreLayout
    {
        protected internal static readonly LineQueueStoreLayout namesInstance = new LineQueueStoreLayout();
    }

    sealed class LineListStoreLayout
    {
        internal static readonly LineListStoreLayout namesInstance = new LineListStoreLayout();
    }

    sealed class LineDictionaryStoreLayout
    {
        internal static readonly LineDictionaryStoreLayout namesInstance = new LineDictionaryStoreLayout();
    }

    sealed class LineSetStoreLayout
    {
        internal static readonly LineSetStoreLayout namesInstance = new LineSetStoreLayout();
    }

    sealed class LineTableStoreLayout
    {
        internal static readonly LineTableStoreLayout namesInstance = new LineTableStoreLayout();
    }

    #endregion

    #region QueueContext

    /// <summary>
    /// LineContextQueue is the context-queue entry for the plain Line group. It is a separate type
    /// from LineContextContextQueue and LineContextStubProvider, each with its own stored instance.
    /// </summary>
    sealed class LineContextQueue
    {
        internal static readonly LineContextQueue namesInstance = new LineContextQueue();
    }

    sealed class LineHelperContextQueue
    {
        internal static readonly LineHelperContextQueue namesInstance = new LineHelperContextQueue();
    }

    sealed class LineInfoContextQueue
    {
        protected internal static readonly LineInfoContextQueue namesInstance = new LineInfoContextQueue();
    }

    /// <summary>
    /// LineContextContextQueue shares no state with LineContextQueue. The two are initialized and
    /// stored independently.
    /// </summary>
    sealed class LineContextContextQueue
    {
        protected internal static readonly LineContextContextQueue namesInstance = new LineContextContextQueue();
    }

    sealed class LineTokenContextQueue
    {
        internal static readonly LineTokenContextQueue namesInstance = new LineTokenContextQueue();
    }

    sealed class LineSiteContextQueue
    {
        protected internal static readonly LineSiteContextQueue namesInstance = new LineSiteContextQueue();
    }

    sealed class LineTypeContextQueue
    {
        internal static readonly LineTypeContextQueue namesInstance = new LineTypeContextQueue();
    }

    sealed class LineTreeContextQueue
    {
        internal static readonly LineTreeContextQueue namesInstance = new LineTreeContextQueue();
    }

    sealed class LineLayoutContextQueue
    {
        internal static readonly LineLayoutContextQueue namesInstance = new LineLayoutContextQueue();
    }

    sealed class LineStackContextQueue
    {
        internal static readonly LineStackContextQueue namesInstance = new LineStackContextQueue();
    }

    sealed class LineStreamContextQueue
    {
        protected internal static readonly LineStreamContextQueue namesInstance = new LineStreamContextQueue();
    }

    sealed class LineQueueContextQueue
    {
        internal static readonly LineQueueContextQueue namesInstance = new LineQueueContextQueue();
    }

    sealed class LineListContextQueue
    {
        internal static readonly LineListContextQueue namesInstance = new LineListContextQueue();
    }

    sealed class LineDictionaryContextQueue
    {
        protected internal static readonly LineDictionaryContextQueue namesInstance = new LineDictionaryContextQueue();
    }

    sealed class LineSetContextQueue
    {
        protected internal static readonly LineSetContextQueue namesInstance = new LineSetContextQueue();
    }

    sealed class LineTableContextQueue
    {
        internal static readonly LineTableContextQueue namesInstance = new LineTableContextQueue();
    }

    #endregion

    #region PointTreeNodeTree

    /// <summary>
    /// LineTreeNodeTree and LineTreeTreeNodeTree are unrelated sealed types, so a reference of one
    /// cannot be assigned to a variable of the other.
    /// </summary>
    sealed class LineTreeNodeTree
    {
        internal static readonly LineTreeNodeTree namesInstance = new LineTreeNodeTree();
    }

    sealed class LineHelperTreeNodeTree
    {
        protected internal static readonly LineHelperTreeNodeTree namesInstance = new LineHelperTreeNodeTree();
    }

    sealed class LineInfoTreeNodeTree
    {
        protected internal static readonly LineInfoTreeNodeTree namesInstance = new LineInfoTreeNodeTree();
    }

    sealed class LineContextTreeNodeTree
    {
        internal static readonly LineContextTreeNodeTree namesInstance = new LineContextTreeNodeTree();
    }

    sealed class LineTokenTreeNodeTree
    {
        internal static readonly LineTokenTreeNodeTree namesInstance = new LineTokenTreeNodeTree();
    }

    sealed class LineSiteTreeNodeTree
    {
        internal static readonly LineSiteTreeNodeTree namesInstance = new LineSiteTreeNodeTree();
    }

    sealed class LineTypeTreeNodeTree
    {
        internal static readonly LineTypeTreeNodeTree namesInstance = new LineTypeTreeNodeTree();
    }

    sealed class LineTreeTreeNodeTree
    {
        internal static readonly LineTreeTreeNodeTree namesInstance = new LineTreeTreeNodeTree();
    }

    sealed class LineLayoutTreeNodeTree
    {
        internal static readonly LineLayoutTreeNodeTree namesInstance = new LineLayoutTreeNodeTree();
    }

    sealed class LineStackTreeNodeTree
    {
        internal static readonly LineStackTreeNodeTree namesInstance = new LineStackTreeNodeTree();
    }

    sealed class LineStreamTreeNodeTree
    {
        protected internal static readonly LineStreamTreeNodeTree namesInstance = new LineStreamTreeNodeTree();
    }

    sealed class LineQueueTreeNodeTree
    {
        internal static readonly LineQueueTreeNodeTree namesInstance = new LineQueueTreeNodeTree();
    }

    sealed class LineListTreeNodeTree
    {
        protected internal static readonly LineListTreeNodeTree namesInstance = new LineListTreeNodeTree();
    }

    sealed class LineDictionaryTreeNodeTree
    {
        internal static readonly LineDictionaryTreeNodeTree namesInstance = new LineDictionaryTreeNodeTree();
    }

    sealed class LineSetTreeNodeTree
    {
        internal static readonly LineSetTreeNodeTree namesInstance = new LineSetTreeNodeTree();
    }

    /// <summary>
    /// Like every class in the file, this one gets its instance no later than the first read of its
    /// static field, not necessarily when the assembly loads.
    /// </summary>
    sealed class LineTableTreeNodeTree
    {
        internal static readonly LineTableTreeNodeTree namesInstance = new LineTableTreeNodeTree();
    }

    #endregion
}
