/*
 * Declares eight sealed internal classes, each with no instance state and one static readonly
 * field that holds an instance of its own class. The runtime creates each instance once, when that
 * class's statics are initialized. Afterwards every read of the field returns that same reference,
 * so callers can compare against it with reference equality. No class here refers to another.
 */
using System.Security.Permissions;

namespace DordaTia
{
    #region StubEventArgs
    internal sealed class StubEventArgsPcitureDesigner
    {
        /// <summary>
        /// Read through the class name. Because the field is readonly, only this initializer or a
        /// static constructor can set it, so the reference never changes after type initialization.
        /// </summary>
        internal static readonly StubEventArgsPcitureDesigner propStoreHandle = new StubEventArgsPcitureDesigner();
    }
    #endregion
    #region SymbolEventArgs
    internal sealed class SymbolEventArgsPcitureDesigner
    {
        protected internal static readonly SymbolEventArgsPcitureDesigner propStoreHandle = new SymbolEventArgsPcitureDesigner();
    }
    #endregion
    #region StubEventArgs
    internal sealed class StubEventArgsClientDictionary
    {
        protected internal static readonly StubEventArgsClientDictionary propStoreHandle = new StubEventArgsClientDictionary();
    }
    #endregion
    #region SymbolEventArgs
    internal sealed class SymbolEventArgsClientDictionary
    {
        protected internal static readonly SymbolEventArgsClientDictionary propStoreHandle = new SymbolEventArgsClientDictionary();
    }
    #endregion
    #region StubEventArgs
    internal sealed class StubEventArgsStubCollection
    {
        protected internal static readonly StubEventArgsStubCollection propStoreHandle = new StubEventArgsStubCollection();
    }
    #endregion
    #region SymbolEventArgs
    internal sealed class SymbolEventArgsStubCollection
    {
        internal static readonly SymbolEventArgsStubCollection propStoreHandle = new SymbolEventArgsStubCollection();
    }
    #endregion
    #region StubEventArgs
    internal sealed class StubEventArgsPackageEditor
    {
        internal static readonly StubEventArgsPackageEditor propStoreHandle = new StubEventArgsPackageEditor();
    }
    #endregion
    #region SymbolEventArgs
    internal sealed class SymbolEventArgsPackageEditor
    {
        internal static readonly SymbolEventArgsPackageEditor propStoreHandle = new SymbolEventArgsPackageEditor();
    }
    #endregion
}
