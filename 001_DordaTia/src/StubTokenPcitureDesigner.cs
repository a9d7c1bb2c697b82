/*
 * Declares eight sealed internal classes, each storing a single instance of itself in the static
 * readonly field propStoreHandle. The classes have no other members, so the stored objects carry
 * no data and matter only by identity. The runtime runs each class's static initialization once,
 * and every later read of the field returns the same object.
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
#region StubToken

namespace DordaTia {
    internal sealed class StubTokenPcitureDesigner

    {

        /// <summary>
        /// No static constructor is present, so the initializer may run at any point before the
        /// field is first read.
        /// </summary>
        internal static readonly StubTokenPcitureDesigner propStoreHandle = new StubTokenPcitureDesigner();

    }
    #endregion
    #region SymbolToken
    internal sealed class SymbolTokenPcitureDesigner
    {
        internal static readonly SymbolTokenPcitureDesigner propStoreHandle = new SymbolTokenPcitureDesigner();


    }
    #endregion
    #region StubToken
    internal sealed class StubTokenClientDictionary
    {
        /// <summary>
        /// The field is readonly, so after type initialization no code can point it at a different
        /// object.
        /// </summary>
        internal static readonly StubTokenClientDictionary propStoreHandle = new StubTokenClientDictionary();

    }
    #endregion
    #region SymbolToken
    internal sealed class SymbolTokenClientDictionary
    {
        internal static readonly SymbolTokenClientDictionary propStoreHandle = new SymbolTokenClientDictionary();

    }
    #endregion
    #region StubToken
    internal sealed class StubTokenStubCollection
    {
        internal static readonly StubTokenStubCollection propStoreHandle = new StubTokenStubCollection();

    }
    #endregion
    #region SymbolToken
    internal sealed class SymbolTokenStubCollection
    {
        internal static readonly SymbolTokenStubCollection propStoreHandle = new SymbolTokenStubCollection();

    }
    #endregion
    #region StubToken
    internal sealed class StubTokenPackageEditor
    {
        /// <summary>
        /// The protected part of protected internal has no effect in a sealed class.
        /// </summary>
        protected internal static readonly StubTokenPackageEditor propStoreHandle = new StubTokenPackageEditor();

    }
    #endregion
    #region SymbolToken
    internal sealed class SymbolTokenPackageEditor
    {
        internal static readonly SymbolTokenPackageEditor propStoreHandle = new SymbolTokenPackageEditor();

    }
    #endregion
}
