/*
 * Declares four sealed internal classes, each holding one instance of itself in the static
 * readonly field propStoreHandle. Having no other members, the objects store nothing and matter
 * only as references that stay fixed after type initialization.
 */
#region SymbolCollection

namespace DordaTia {
    internal sealed class SymbolCollectionPcitureDesigner
    {
        internal static readonly SymbolCollectionPcitureDesigner propStoreHandle = new SymbolCollectionPcitureDesigner();
    }
    #endregion
    #region SymbolCollection
    internal sealed class SymbolCollectionClientDictionary
    {
        /// <summary>
        /// Marking the field protected internal is the same as internal here, since the class is
        /// sealed.
        /// </summary>
        protected internal static readonly SymbolCollectionClientDictionary propStoreHandle = new SymbolCollectionClientDictionary();
    }
    #endregion
    #region SymbolCollection
    internal sealed class SymbolCollectionStubCollection
    {
        protected internal static readonly SymbolCollectionStubCollection propStoreHandle = new SymbolCollectionStubCollection();
    }
    #endregion
    #region SymbolCollection
    internal sealed class SymbolCollectionPackageEditor
    {
        internal static readonly SymbolCollectionPackageEditor propStoreHandle = new SymbolCollectionPackageEditor();
    }
    #endregion
}
