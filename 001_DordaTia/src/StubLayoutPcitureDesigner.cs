#region StubLayout

namespace DordaTia {
    internal sealed class StubLayoutPcitureDesigner

    {

        protected internal static readonly StubLayoutPcitureDesigner propStoreHandle = new StubLayoutPcitureDesigner();

    }
    #endregion
    #region SymbolLayout
    internal sealed class SymbolLayoutPcitureDesigner
    {
        internal static readonly SymbolLayoutPcitureDesigner propStoreHandle = new SymbolLayoutPcitureDesigner();
    }
    #endregion
    #region StubLayout
    internal sealed class StubLayoutClientDictionary
    {
        internal static readonly StubLayoutClientDictionary propStoreHandle = new StubLayoutClientDictionary();
    }
    #endregion
    #region SymbolLayout
    internal sealed class SymbolLayoutClientDictionary
    {
        internal static readonly SymbolLayoutClientDictionary propStoreHandle = new SymbolLayoutClientDictionary();
    }
    #endregion
    #region StubLayout
    internal sealed class StubLayoutStubCollection
    {
        internal static readonly StubLayoutStubCollection propStoreHandle = new StubLayoutStubCollection();
    }
    #endregion
    #region SymbolLayout
    internal sealed class SymbolLayoutStubCollection
    {
        internal static readonly SymbolLayoutStubCollection propStoreHandle = new SymbolLayoutStubCollection();
    }
    #endregion
    #region StubLayout
    internal sealed class StubLayoutPackageEditor
    {
        internal static readonly StubLayoutPackageEditor propStoreHandle = new StubLayoutPackageEditor();
    }
    #endregion
    #region SymbolLayout
    internal sealed class SymbolLayoutPackageEditor
    {
        internal static readonly SymbolLayoutPackageEditor propStoreHandle = new SymbolLayoutPackageEditor();

        /// <summary>
        /// This is a separate instance from propStoreHandle.
        /// </summary>
        protected internal static readonly SymbolLayoutPackageEditor namesToken = new SymbolLayoutPackageEditor();
    }
    #endregion
    #region SymbolLayout
#if UNDEFINED_TYPES
    internal sealed class SymbolLayoutAssistantSerializer
    {
        /// <summary>
        /// This field is not readonly and has no initializer, so it stays null until some other
        /// code assigns it, and any later assignment replaces the control for every reader. Check
        /// for null before use. All access should stay on the UI thread, because Windows Forms
        /// controls belong to the thread that created them.
        /// </summary>
        internal static UserInputControl propStoreHandle;
    }
#endif
    #endregion
}
