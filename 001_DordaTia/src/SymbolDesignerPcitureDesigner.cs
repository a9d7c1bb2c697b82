/*
 * Four sealed internal classes each publish one stateless instance of themselves through a static
 * readonly field. The runtime initializes each class's statics once, so every read returns the
 * same object for the life of the application domain.
 */
#region SymbolDesigner

namespace DordaTia {
    internal sealed class SymbolDesignerPcitureDesigner
    {
        internal static readonly SymbolDesignerPcitureDesigner propStoreHandle = new SymbolDesignerPcitureDesigner();
    }
    #endregion
    #region SymbolDesigner
    internal sealed class SymbolDesignerClientDictionary
    {
        internal static readonly SymbolDesignerClientDictionary propStoreHandle = new SymbolDesignerClientDictionary();
    }
    #endregion
    #region SymbolDesigner
    internal sealed class SymbolDesignerStubCollection
    {
        /// <summary>
        /// The protected part of this modifier has no effect, because the class is sealed.
        /// </summary>
        protected internal static readonly SymbolDesignerStubCollection propStoreHandle = new SymbolDesignerStubCollection();
    }
    #endregion
    #region SymbolDesigner
    internal sealed class SymbolDesignerPackageEditor
    {
        protected internal static readonly SymbolDesignerPackageEditor propStoreHandle = new SymbolDesignerPackageEditor();
    }
    #endregion
}
