/*
 * Declares four sealed internal classes whose only member is a static readonly field,
 * propStoreHandle, pointing to an instance of the declaring class. The objects hold no data, so
 * callers can only pass them around or compare them by reference.
 */
#region SymbolConverter

namespace DordaTia {
    internal sealed class SymbolConverterPcitureDesigner
    {
        internal static readonly SymbolConverterPcitureDesigner propStoreHandle = new SymbolConverterPcitureDesigner();
    }
    #endregion
    #region SymbolConverter
    internal sealed class SymbolConverterClientDictionary
    {
        internal static readonly SymbolConverterClientDictionary propStoreHandle = new SymbolConverterClientDictionary();
    }
    #endregion
    #region SymbolConverter
    internal sealed class SymbolConverterStubCollection
    {
        /// <summary>
        /// Effectively internal access, because the class is sealed.
        /// </summary>
        protected internal static readonly SymbolConverterStubCollection propStoreHandle = new SymbolConverterStubCollection();
    }
    #endregion
    #region SymbolConverter
    internal sealed class SymbolConverterPackageEditor
    {
        internal static readonly SymbolConverterPackageEditor propStoreHandle = new SymbolConverterPackageEditor();
    }
    #endregion
}
