/*
 * Holds eight sealed internal classes, each of which stores one instance of itself in a static
 * readonly field named propStoreHandle. Nothing else is declared on them, so the stored objects
 * are empty and serve only as fixed references. The field is assigned once by the runtime's type
 * initialization and then keeps pointing to the same object.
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
#region StubProvider

namespace DordaTia {
    internal sealed class StubProviderPcitureDesigner

    {

        /// <summary>
        /// Reads from any thread see the same object, because the runtime runs a class's static
        /// initialization only once and blocks other threads until it finishes.
        /// </summary>
        internal static readonly StubProviderPcitureDesigner propStoreHandle = new StubProviderPcitureDesigner();

    }
    #endregion
    #region SymbolProvider
    internal sealed class SymbolProviderPcitureDesigner
    {
        internal static readonly SymbolProviderPcitureDesigner propStoreHandle = new SymbolProviderPcitureDesigner();


    }
    #endregion
    #region StubProvider
    internal sealed class StubProviderClientDictionary
    {
        /// <summary>
        /// Here protected internal is effectively internal, because the enclosing class is sealed
        /// and internal.
        /// </summary>
        protected internal static readonly StubProviderClientDictionary propStoreHandle = new StubProviderClientDictionary();

    }
    #endregion
    #region SymbolProvider
    internal sealed class SymbolProviderClientDictionary
    {
        internal static readonly SymbolProviderClientDictionary propStoreHandle = new SymbolProviderClientDictionary();

    }
    #endregion
    #region StubProvider
    internal sealed class StubProviderStubCollection
    {
        protected internal static readonly StubProviderStubCollection propStoreHandle = new StubProviderStubCollection();

    }
    #endregion
    #region SymbolProvider
    internal sealed class SymbolProviderStubCollection
    {
        internal static readonly SymbolProviderStubCollection propStoreHandle = new SymbolProviderStubCollection();

    }
    #endregion
    #region StubProvider
    /// <summary>
    /// Stateless like the rest, so sharing the single instance needs no locking.
    /// </summary>
    internal sealed class StubProviderPackageEditor
    {
        internal static readonly StubProviderPackageEditor propStoreHandle = new StubProviderPackageEditor();

    }
    #endregion
    #region SymbolProvider
    internal sealed class SymbolProviderPackageEditor
    {
        internal static readonly SymbolProviderPackageEditor propStoreHandle = new SymbolProviderPackageEditor();
    }
    #endregion
}
