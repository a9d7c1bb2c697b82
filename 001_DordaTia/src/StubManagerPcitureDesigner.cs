/*
 * Each of the eight sealed internal classes declared here owns exactly one static readonly field,
 * propStoreHandle, that stores an instance of that same class. With no instance members and no
 * explicit constructors, the classes act as fixed reference markers. Every read of a given field,
 * from any thread, returns the one object created when its class was initialized.
 */
using PdfSharp.Drawing;

using PdfSharp.Pdf;

using QuikGraph;


using Rhino;

using Rhino.DocObjects;

using Rhino.Geometry;

using System;




using System.Data.Linq;


using System.Drawing;

using System.Drawing.Drawing2D;







using System.Windows.Media.Media3D;



using System.Xml.Serialization;

using System.Security;

using System.Security.Cryptography;
using System.Security.Permissions;


using Point = Rhino.Geometry.Point3d;

using Exceptions = System.Exception;
#region StubManager

namespace DordaTia {
    internal sealed class StubManagerPcitureDesigner

    {

        /// <summary>
        /// The type has no static constructor, so the runtime is free to run this initializer
        /// early, at any point before the field is first read.
        /// </summary>
        internal static readonly StubManagerPcitureDesigner propStoreHandle = new StubManagerPcitureDesigner();

    }
    #endregion
    #region SymbolManager
    internal sealed class SymbolManagerPcitureDesigner
    {
        internal static readonly SymbolManagerPcitureDesigner propStoreHandle = new SymbolManagerPcitureDesigner();
    }
    #endregion
    #region StubManager
    internal sealed class StubManagerClientDictionary
    {
        internal static readonly StubManagerClientDictionary propStoreHandle = new StubManagerClientDictionary();
    }
    #endregion
    #region SymbolManager
    internal sealed class SymbolManagerClientDictionary
    {
        /// <summary>
        /// Marking a member of a sealed class protected internal adds nothing over internal, since
        /// there can be no derived class.
        /// </summary>
        protected internal static readonly SymbolManagerClientDictionary propStoreHandle = new SymbolManagerClientDictionary();
    }
    #endregion
    #region StubManager
    internal sealed class StubManagerStubCollection
    {
        internal static readonly StubManagerStubCollection propStoreHandle = new StubManagerStubCollection();
    }
    #endregion
    #region SymbolManager
    internal sealed class SymbolManagerStubCollection
    {
        internal static readonly SymbolManagerStubCollection propStoreHandle = new SymbolManagerStubCollection();
    }
    #endregion
    #region StubManager
    internal sealed class StubManagerPackageEditor
    {
        internal static readonly StubManagerPackageEditor propStoreHandle = new StubManagerPackageEditor();
    }
    #endregion
    #region SymbolManager
    internal sealed class SymbolManagerPackageEditor
    {
        internal static readonly SymbolManagerPackageEditor propStoreHandle = new SymbolManagerPackageEditor();
    }
    #endregion
}
