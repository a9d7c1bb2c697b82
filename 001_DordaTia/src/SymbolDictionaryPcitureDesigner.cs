/*
 * Declares four sealed internal classes, each exposing a single instance of itself through
 * propStoreHandle, a static readonly field. The instances have no state, so only their identity
 * carries meaning, and it is fixed once each class is initialized.
 */
#region SymbolDictionary

namespace DordaTia {
    internal sealed class SymbolDictionaryPcitureDesigner
    {
        internal static readonly SymbolDictionaryPcitureDesigner propStoreHandle = new SymbolDictionaryPcitureDesigner();
    }
    #endregion
    #region SymbolDictionary
    internal sealed class SymbolDictionaryClientDictionary
    {
        internal static readonly SymbolDictionaryClientDictionary propStoreHandle = new SymbolDictionaryClientDictionary();
    }
    #endregion
    #region SymbolDictionary
    internal sealed class SymbolDictionaryStubCollection
    {
        /// <summary>
        /// Equivalent to internal access here, since nothing can derive from a sealed class.
        /// </summary>
        protected internal static readonly SymbolDictionaryStubCollection propStoreHandle = new SymbolDictionaryStubCollection();
    }
    #endregion
    #region SymbolDictionary
    internal sealed class SymbolDictionaryPackageEditor
    {
        internal static readonly SymbolDictionaryPackageEditor propStoreHandle = new SymbolDictionaryPackageEditor();
    }
    #endregion
}
