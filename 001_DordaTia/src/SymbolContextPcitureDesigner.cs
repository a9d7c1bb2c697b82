/*
 * Four sealed internal classes, each storing a single instance of itself in a static readonly
 * field. The classes have no instance members, so each object is an empty marker, created once
 * when the runtime initializes its class.
 */
#region SymbolContext

namespace DordaTia {
    internal sealed class SymbolContextPcitureDesigner
    {
        /// <summary>
        /// The field is readonly, so no later code can rebind it.
        /// </summary>
        internal static readonly SymbolContextPcitureDesigner propStoreHandle = new SymbolContextPcitureDesigner();
    }
    #endregion
    #region SymbolContext
    internal sealed class SymbolContextClientDictionary
    {
        internal static readonly SymbolContextClientDictionary propStoreHandle = new SymbolContextClientDictionary();
    }
    #endregion
    #region SymbolContext
    internal sealed class SymbolContextStubCollection
    {
        internal static readonly SymbolContextStubCollection propStoreHandle = new SymbolContextStubCollection();
    }
    #endregion
    #region SymbolContext
    internal sealed class SymbolContextPackageEditor
    {
        internal static readonly SymbolContextPackageEditor propStoreHandle = new SymbolContextPackageEditor();
    }
    #endregion
}
