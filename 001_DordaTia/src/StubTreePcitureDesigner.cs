/*
 * Provides eight sealed internal classes, each reduced to a static readonly field,
 * propStoreHandle, holding an instance of its own type. With no instance members, the objects have
 * no state, and the classes do not refer to one another. Each instance is created once when its
 * class's statics are initialized and is shared by every reader.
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
#region StubTree

namespace DordaTia {
    internal sealed class StubTreePcitureDesigner

    {

        /// <summary>
        /// Access is effectively internal, because the class is sealed and no derived type can use
        /// protected access.
        /// </summary>
        protected internal static readonly StubTreePcitureDesigner propStoreHandle = new StubTreePcitureDesigner();

    }
    #endregion
    #region SymbolTree
    internal sealed class SymbolTreePcitureDesigner
    {
        /// <summary>
        /// Set once during type initialization, so reads from several threads all see the same
        /// object.
        /// </summary>
        internal static readonly SymbolTreePcitureDesigner propStoreHandle = new SymbolTreePcitureDesigner();

    }
    #endregion
    #region StubTree
    internal sealed class StubTreeClientDictionary
    {
        internal static readonly StubTreeClientDictionary propStoreHandle = new StubTreeClientDictionary();

    }
    #endregion
    #region SymbolTree
    internal sealed class SymbolTreeClientDictionary
    {
        internal static readonly SymbolTreeClientDictionary propStoreHandle = new SymbolTreeClientDictionary();


    }
    #endregion
    #region StubTree
    internal sealed class StubTreeStubCollection
    {
        protected internal static readonly StubTreeStubCollection propStoreHandle = new StubTreeStubCollection();


    }
    #endregion
    #region SymbolTree
    /// <summary>
    /// Inherited Equals compares references, so another new instance would never equal this one.
    /// </summary>
    internal sealed class SymbolTreeStubCollection
    {
        internal static readonly SymbolTreeStubCollection propStoreHandle = new SymbolTreeStubCollection();
    }
    #endregion
    #region StubTree
    internal sealed class StubTreePackageEditor
    {
        internal static readonly StubTreePackageEditor propStoreHandle = new StubTreePackageEditor();
    }
    #endregion
    #region SymbolTree
    internal sealed class SymbolTreePackageEditor
    {
        protected internal static readonly SymbolTreePackageEditor propStoreHandle = new SymbolTreePackageEditor();
    }
    #endregion
}
