/*
 * Declares eight sealed internal classes, each exposing a shared instance of itself through the
 * static readonly field propStoreHandle. StubStreamPcitureDesigner and SymbolStreamPcitureDesigner
 * also expose a second, separate instance through namesToken. The classes have no instance state,
 * so every stored object is distinct only by reference, and each is set once during its class's
 * static initialization.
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
#region StubStream

namespace DordaTia {
    internal sealed class StubStreamPcitureDesigner

    {

        /// <summary>
        /// Constructed before namesToken, as static initializers in a class run in the order
        /// written.
        /// </summary>
        internal static readonly StubStreamPcitureDesigner propStoreHandle = new StubStreamPcitureDesigner();

        /// <summary>
        /// Never the same object as propStoreHandle, though both come from the compiler-generated
        /// constructor.
        /// </summary>
        protected internal static readonly StubStreamPcitureDesigner namesToken = new StubStreamPcitureDesigner();
    }
    #endregion
    #region SymbolStream
    internal sealed class SymbolStreamPcitureDesigner
    {
        /// <summary>
        /// Here protected internal is the same as internal, because nothing can derive from this
        /// sealed class.
        /// </summary>
        protected internal static readonly SymbolStreamPcitureDesigner propStoreHandle = new SymbolStreamPcitureDesigner();

        internal static readonly SymbolStreamPcitureDesigner namesToken = new SymbolStreamPcitureDesigner();
    }
    #endregion
    #region StubStream
    internal sealed class StubStreamClientDictionary
    {
        /// <summary>
        /// Once the class is initialized, the field stays non-null and refers to the same object.
        /// </summary>
        protected internal static readonly StubStreamClientDictionary propStoreHandle = new StubStreamClientDictionary();
    }
    #endregion
    #region SymbolStream
    internal sealed class SymbolStreamClientDictionary
    {
        internal static readonly SymbolStreamClientDictionary propStoreHandle = new SymbolStreamClientDictionary();
    }
    #endregion
    #region StubStream
    internal sealed class StubStreamStubCollection
    {
        internal static readonly StubStreamStubCollection propStoreHandle = new StubStreamStubCollection();
    }
    #endregion
    #region SymbolStream
    internal sealed class SymbolStreamStubCollection
    {
        internal static readonly SymbolStreamStubCollection propStoreHandle = new SymbolStreamStubCollection();
    }
    #endregion
    #region StubStream
    internal sealed class StubStreamPackageEditor
    {
        internal static readonly StubStreamPackageEditor propStoreHandle = new StubStreamPackageEditor();
    }
    #endregion
    #region SymbolStream
    internal sealed class SymbolStreamPackageEditor
    {
        protected internal static readonly SymbolStreamPackageEditor propStoreHandle = new SymbolStreamPackageEditor();
    }
    #endregion
}
