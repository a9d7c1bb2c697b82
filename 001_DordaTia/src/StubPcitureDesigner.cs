/*
 * Declares six sealed internal classes, each publishing a single instance of itself through a
 * static readonly field, and StubPcitureDesigner also keeps a second instance in namesToken. The
 * classes carry no state, so their objects differ only by identity.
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
#region Stub

namespace DordaTia {
    internal sealed class StubPcitureDesigner

    {

        /// <summary>
        /// Set once during type initialization. In a class without a static constructor, a field
        /// initializer may run before the first access.
        /// </summary>
        internal static readonly StubPcitureDesigner propStoreHandle = new StubPcitureDesigner();

        /// <summary>
        /// Declared after propStoreHandle, so it is constructed second, and the two references are
        /// never equal.
        /// </summary>
        protected internal static readonly StubPcitureDesigner namesToken = new StubPcitureDesigner();
    }
    #endregion
    #region Symbol
    internal sealed class SymbolPcitureDesigner
    {
        protected internal static readonly SymbolPcitureDesigner propStoreHandle = new SymbolPcitureDesigner();
    }
    #endregion
    #region Symbol
    internal sealed class SymbolClientDictionary
    {
        internal static readonly SymbolClientDictionary propStoreHandle = new SymbolClientDictionary();
    }
    #endregion
    #region Symbol
    internal sealed class SymbolStubCollection
    {
        internal static readonly SymbolStubCollection propStoreHandle = new SymbolStubCollection();
    }
    #endregion
    #region Stub
    internal sealed class StubPackageEditor
    {
        internal static readonly StubPackageEditor propStoreHandle = new StubPackageEditor();
    }
    #endregion
    #region Symbol
    internal sealed class SymbolPackageEditor
    {
        protected internal static readonly SymbolPackageEditor propStoreHandle = new SymbolPackageEditor();
    }
    #endregion
}
