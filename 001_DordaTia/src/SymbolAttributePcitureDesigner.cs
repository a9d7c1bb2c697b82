/*
 * Declares four sealed internal classes, each keeping an instance of itself in a static readonly
 * field, and SymbolAttributeClientDictionary keeps two separate ones. The objects carry no state
 * and are told apart only by reference.
 */
#region SymbolAttribute

namespace DordaTia {
    internal sealed class SymbolAttributePcitureDesigner
    {
        internal static readonly SymbolAttributePcitureDesigner propStoreHandle = new SymbolAttributePcitureDesigner();
    }
    #endregion
    #region SymbolAttribute
    internal sealed class SymbolAttributeClientDictionary
    {
        protected internal static readonly SymbolAttributeClientDictionary propStoreHandle = new SymbolAttributeClientDictionary();

        /// <summary>
        /// Constructed after propStoreHandle and never reference-equal to it.
        /// </summary>
        internal static readonly SymbolAttributeClientDictionary namesToken = new SymbolAttributeClientDictionary();
    }
    #endregion
    #region SymbolAttribute
    internal sealed class SymbolAttributeStubCollection
    {
        /// <summary>
        /// Fixed once the class is initialized.
        /// </summary>
        internal static readonly SymbolAttributeStubCollection propStoreHandle = new SymbolAttributeStubCollection();
    }
    #endregion
    #region SymbolAttribute
    internal sealed class SymbolAttributePackageEditor
    {
        internal static readonly SymbolAttributePackageEditor propStoreHandle = new SymbolAttributePackageEditor();
    }
    #endregion
}
