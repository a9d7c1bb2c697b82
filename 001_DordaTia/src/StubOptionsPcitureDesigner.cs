using System;

using System.Collections.Generic;

#region StubOptions

namespace DordaTia {

    internal sealed class StubOptionsPcitureDesigner

    {

        protected internal static readonly StubOptionsPcitureDesigner propStoreHandle = new StubOptionsPcitureDesigner();

    }
    #endregion
    #region SymbolOptions
    internal sealed class SymbolOptionsPcitureDesigner
    {
        internal static readonly SymbolOptionsPcitureDesigner propStoreHandle = new SymbolOptionsPcitureDesigner();
    }
    #endregion
    #region StubOptions
    internal sealed class StubOptionsClientDictionary
    {
        protected internal static readonly StubOptionsClientDictionary propStoreHandle = new StubOptionsClientDictionary();
    }
    #endregion
    #region SymbolOptions
    internal sealed class SymbolOptionsClientDictionary
    {
        internal static readonly SymbolOptionsClientDictionary propStoreHandle = new SymbolOptionsClientDictionary();
    }
    #endregion
    #region StubOptions
    internal sealed class StubOptionsStubCollection
    {
        protected internal static readonly StubOptionsStubCollection propStoreHandle = new StubOptionsStubCollection();
    }
    #endregion
    #region SymbolOptions
    internal sealed class SymbolOptionsStubCollection
    {
        protected internal static readonly SymbolOptionsStubCollection propStoreHandle = new SymbolOptionsStubCollection();
    }
    #endregion
    #region StubOptions
    internal sealed class StubOptionsPackageEditor
    {
        protected internal static readonly StubOptionsPackageEditor propStoreHandle = new StubOptionsPackageEditor();
    }
    #endregion
    #region SymbolOptions
    internal sealed class SymbolOptionsPackageEditor
    {
        internal static readonly SymbolOptionsPackageEditor propStoreHandle = new SymbolOptionsPackageEditor();
    }
    #endregion
    #region SymbolOptions
#if UNDEFINED_TYPES
    internal sealed class SymbolOptionsAssistantSerializer
    {
        /// <summary>
        /// This field is also null until assigned. Assigning it swaps the whole lookup for every
        /// reader at once. A Dictionary throws on a duplicate key when Add is used and on a missing
        /// key when read by indexer, and it is not safe for concurrent writers.
        /// </summary>
        internal static Dictionary<Guid, Trace> propStoreHandle;
    }
#endif
    #endregion
}
