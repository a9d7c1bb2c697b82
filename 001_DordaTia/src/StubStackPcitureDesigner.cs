/*
 * Declares eight sealed internal classes, each with a static readonly field, propStoreHandle, that
 * stores an instance of its own class, and SymbolStackPcitureDesigner also has namesToken. The
 * classes expose nothing else, so their objects hold no data and are usable only as fixed
 * references. Each field is set once when the runtime initializes its class.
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
#region StubStack

namespace DordaTia {
    internal sealed class StubStackPcitureDesigner

    {

        /// <summary>
        /// No static constructor exists, so the runtime may initialize this field before the class
        /// is otherwise used.
        /// </summary>
        internal static readonly StubStackPcitureDesigner propStoreHandle = new StubStackPcitureDesigner();
    }
    #endregion
    #region SymbolStack
    internal sealed class SymbolStackPcitureDesigner
    {
        internal static readonly SymbolStackPcitureDesigner propStoreHandle = new SymbolStackPcitureDesigner();

        /// <summary>
        /// A second object, made after propStoreHandle, so comparing the two by reference yields
        /// false.
        /// </summary>
        protected internal static readonly SymbolStackPcitureDesigner namesToken = new SymbolStackPcitureDesigner();
    }
    #endregion
    #region StubStack
    /// <summary>
    /// The implicit public parameterless constructor is the only way instances of this class are
    /// created here.
    /// </summary>
    internal sealed class StubStackClientDictionary
    {
        internal static readonly StubStackClientDictionary propStoreHandle = new StubStackClientDictionary();
    }
    #endregion
    #region SymbolStack
    internal sealed class SymbolStackClientDictionary
    {
        internal static readonly SymbolStackClientDictionary propStoreHandle = new SymbolStackClientDictionary();
    }
    #endregion
    #region StubStack
    internal sealed class StubStackStubCollection
    {
        internal static readonly StubStackStubCollection propStoreHandle = new StubStackStubCollection();
    }
    #endregion
    #region SymbolStack
    internal sealed class SymbolStackStubCollection
    {
        internal static readonly SymbolStackStubCollection propStoreHandle = new SymbolStackStubCollection();
    }
    #endregion
    #region StubStack
    internal sealed class StubStackPackageEditor
    {
        internal static readonly StubStackPackageEditor propStoreHandle = new StubStackPackageEditor();
    }
    #endregion
    #region SymbolStack
    internal sealed class SymbolStackPackageEditor
    {
        internal static readonly SymbolStackPackageEditor propStoreHandle = new SymbolStackPackageEditor();
    }
    #endregion
}
