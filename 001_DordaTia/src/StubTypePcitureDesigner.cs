/*
 * Declares eight sealed internal classes that keep shared instances of themselves in static
 * readonly fields. StubTypeClientDictionary and SymbolTypeClientDictionary each keep two, in
 * propStoreHandle and namesToken, and the others keep one. The classes have no instance data, so
 * the objects are usable only as references, created once when each class is initialized.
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
#region StubType

namespace DordaTia {
    internal sealed class StubTypePcitureDesigner

    {

        /// <summary>
        /// Without a static constructor, the runtime may run this initializer early, before the
        /// first read of the field.
        /// </summary>
        internal static readonly StubTypePcitureDesigner propStoreHandle = new StubTypePcitureDesigner();

    }
    #endregion
    #region SymbolType
    internal sealed class SymbolTypePcitureDesigner
    {
        internal static readonly SymbolTypePcitureDesigner propStoreHandle = new SymbolTypePcitureDesigner();


    }
    #endregion
    #region StubType
    internal sealed class StubTypeClientDictionary
    {
        /// <summary>
        /// Built first, as static initializers run in textual order. In this sealed class,
        /// protected internal acts as internal.
        /// </summary>
        protected internal static readonly StubTypeClientDictionary propStoreHandle = new StubTypeClientDictionary();

        /// <summary>
        /// A second object, never reference-equal to propStoreHandle.
        /// </summary>
        internal static readonly StubTypeClientDictionary namesToken = new StubTypeClientDictionary();
    }
    #endregion
    #region SymbolType
    internal sealed class SymbolTypeClientDictionary
    {
        protected internal static readonly SymbolTypeClientDictionary propStoreHandle = new SymbolTypeClientDictionary();

        /// <summary>
        /// Same pattern as the neighbouring class: a separate instance from propStoreHandle, set
        /// once at type initialization.
        /// </summary>
        internal static readonly SymbolTypeClientDictionary namesToken = new SymbolTypeClientDictionary();
    }
    #endregion
    #region StubType
    internal sealed class StubTypeStubCollection
    {
        internal static readonly StubTypeStubCollection propStoreHandle = new StubTypeStubCollection();

    }
    #endregion
    #region SymbolType
    internal sealed class SymbolTypeStubCollection
    {
        internal static readonly SymbolTypeStubCollection propStoreHandle = new SymbolTypeStubCollection();

    }
    #endregion
    #region StubType
    internal sealed class StubTypePackageEditor
    {
        protected internal static readonly StubTypePackageEditor propStoreHandle = new StubTypePackageEditor();
    }
    #endregion
    #region SymbolType
    internal sealed class SymbolTypePackageEditor
    {
        internal static readonly SymbolTypePackageEditor propStoreHandle = new SymbolTypePackageEditor();
    }
    #endregion
}
