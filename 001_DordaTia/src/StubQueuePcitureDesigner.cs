/*
 * Declares eight sealed internal classes, each exposing a shared instance of itself through a
 * static readonly field, and StubQueuePcitureDesigner exposes two. The objects have no state, so
 * callers can use them only by reference.
 */
#region StubQueue

namespace DordaTia {
    /// <summary>
    /// The compiler supplies a public parameterless constructor, so other code in the assembly
    /// could still create instances that differ from the stored ones.
    /// </summary>
    internal sealed class StubQueuePcitureDesigner

    {

        internal static readonly StubQueuePcitureDesigner propStoreHandle = new StubQueuePcitureDesigner();

        /// <summary>
        /// Constructed after propStoreHandle because static initializers run in textual order. The
        /// two are distinct objects.
        /// </summary>
        protected internal static readonly StubQueuePcitureDesigner namesToken = new StubQueuePcitureDesigner();
    }
    #endregion
    #region SymbolQueue
    internal sealed class SymbolQueuePcitureDesigner
    {
        protected internal static readonly SymbolQueuePcitureDesigner propStoreHandle = new SymbolQueuePcitureDesigner();
    }
    #endregion
    #region StubQueue
    internal sealed class StubQueueClientDictionary
    {
        internal static readonly StubQueueClientDictionary propStoreHandle = new StubQueueClientDictionary();
    }
    #endregion
    #region SymbolQueue
    internal sealed class SymbolQueueClientDictionary
    {
        internal static readonly SymbolQueueClientDictionary propStoreHandle = new SymbolQueueClientDictionary();
    }
    #endregion
    #region StubQueue
    internal sealed class StubQueueStubCollection
    {
        /// <summary>
        /// It cannot become null later, since it is readonly and initialized with a new object.
        /// </summary>
        protected internal static readonly StubQueueStubCollection propStoreHandle = new StubQueueStubCollection();
    }
    #endregion
    #region SymbolQueue
    internal sealed class SymbolQueueStubCollection
    {
        internal static readonly SymbolQueueStubCollection propStoreHandle = new SymbolQueueStubCollection();
    }
    #endregion
    #region StubQueue
    internal sealed class StubQueuePackageEditor
    {
        internal static readonly StubQueuePackageEditor propStoreHandle = new StubQueuePackageEditor();
    }
    #endregion
    #region SymbolQueue
    internal sealed class SymbolQueuePackageEditor
    {
        internal static readonly SymbolQueuePackageEditor propStoreHandle = new SymbolQueuePackageEditor();
    }
    #endregion
}
