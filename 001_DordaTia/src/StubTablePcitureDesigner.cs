/*
 * Holds eight sealed internal classes that each keep an instance of themselves in a static
 * readonly field. StubTablePcitureDesigner and StubTableClientDictionary also keep a second
 * instance in namesToken, distinct from the first. None of the classes has instance members, so
 * the objects serve only as references, each created once when the runtime initializes its class.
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
using Pylonsetupform = System.IO.Compression.CompressionMode;
#region StubTable

namespace DordaTia {
    internal sealed class StubTablePcitureDesigner

    {

        /// <summary>
        /// Set before namesToken because the initializers run top to bottom. No code here depends
        /// on that order.
        /// </summary>
        protected internal static readonly StubTablePcitureDesigner propStoreHandle = new StubTablePcitureDesigner();

        /// <summary>
        /// Compared by reference with propStoreHandle it gives false, since each field gets its own
        /// new object.
        /// </summary>
        internal static readonly StubTablePcitureDesigner namesToken = new StubTablePcitureDesigner();
    }
    #endregion
    #region SymbolTable
    internal sealed class SymbolTablePcitureDesigner
    {
        protected internal static readonly SymbolTablePcitureDesigner propStoreHandle = new SymbolTablePcitureDesigner();
    }
    #endregion
    #region StubTable
    internal sealed class StubTableClientDictionary
    {
        /// <summary>
        /// Effectively internal: a sealed class has no subclasses to use the protected part.
        /// </summary>
        protected internal static readonly StubTableClientDictionary propStoreHandle = new StubTableClientDictionary();

        internal static readonly StubTableClientDictionary namesToken = new StubTableClientDictionary();
    }
    #endregion
    #region SymbolTable
    internal sealed class SymbolTableClientDictionary
    {
        protected internal static readonly SymbolTableClientDictionary propStoreHandle = new SymbolTableClientDictionary();
    }
    #endregion
    #region StubTable
    internal sealed class StubTableStubCollection
    {
        /// <summary>
        /// Inherited Equals and GetHashCode use identity, so only this exact object matches itself.
        /// </summary>
        internal static readonly StubTableStubCollection propStoreHandle = new StubTableStubCollection();
    }
    #endregion
    #region SymbolTable
    internal sealed class SymbolTableStubCollection
    {
        protected internal static readonly SymbolTableStubCollection propStoreHandle = new SymbolTableStubCollection();
    }
    #endregion
    #region StubTable
    internal sealed class StubTablePackageEditor
    {
        internal static readonly StubTablePackageEditor propStoreHandle = new StubTablePackageEditor();
    }
    #endregion
    #region SymbolTable
    internal sealed class SymbolTablePackageEditor
    {
        protected internal static readonly SymbolTablePackageEditor propStoreHandle = new SymbolTablePackageEditor();
    }
    #endregion
}
