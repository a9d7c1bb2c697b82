/*
 * Declares four sealed internal classes that each store an instance of themselves in a static
 * readonly field, and SymbolEditorClientDictionary stores a second, separate one in namesToken.
 * The classes hold no data, so the objects differ only by reference.
 */
#region SymbolEditor

namespace DordaTia {
    internal sealed class SymbolEditorPcitureDesigner
    {
        internal static readonly SymbolEditorPcitureDesigner propStoreHandle = new SymbolEditorPcitureDesigner();
    }
    #endregion
    #region SymbolEditor
    internal sealed class SymbolEditorClientDictionary
    {
        protected internal static readonly SymbolEditorClientDictionary propStoreHandle = new SymbolEditorClientDictionary();

        /// <summary>
        /// Made after propStoreHandle, so the two fields refer to different objects.
        /// </summary>
        internal static readonly SymbolEditorClientDictionary namesToken = new SymbolEditorClientDictionary();
    }
    #endregion
    #region SymbolEditor
    internal sealed class SymbolEditorStubCollection
    {
        protected internal static readonly SymbolEditorStubCollection propStoreHandle = new SymbolEditorStubCollection();
    }
    #endregion
    #region SymbolEditor
    internal sealed class SymbolEditorPackageEditor
    {
        internal static readonly SymbolEditorPackageEditor propStoreHandle = new SymbolEditorPackageEditor();
    }
    #endregion
}
