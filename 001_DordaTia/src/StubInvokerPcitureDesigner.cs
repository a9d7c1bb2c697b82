/*
 * Declares eight internal sealed classes that hold no instance data and publish a ready-made
 * instance of themselves through a static readonly field. StubInvokerPackageEditor is the only
 * class with two such fields, propStoreHandle and namesToken. The runtime runs each class's static
 * initialization once, even when several threads read a field first at the same moment.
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
#region StubInvoker

namespace DordaTia {
    internal sealed class StubInvokerPcitureDesigner

    {

        internal static readonly StubInvokerPcitureDesigner propStoreHandle = new StubInvokerPcitureDesigner();

    }
    #endregion
    #region SymbolInvoker
    internal sealed class SymbolInvokerPcitureDesigner
    {
        internal static readonly SymbolInvokerPcitureDesigner propStoreHandle = new SymbolInvokerPcitureDesigner();

    }
    #endregion
    #region StubInvoker
    internal sealed class StubInvokerClientDictionary
    {
        internal static readonly StubInvokerClientDictionary propStoreHandle = new StubInvokerClientDictionary();

    }
    #endregion
    #region SymbolInvoker
    internal sealed class SymbolInvokerClientDictionary
    {
        /// <summary>
        /// Only code in this assembly can reach this field, because the class itself is internal
        /// and sealed.
        /// </summary>
        protected internal static readonly SymbolInvokerClientDictionary propStoreHandle = new SymbolInvokerClientDictionary();
    }
    #endregion
    #region StubInvoker
    internal sealed class StubInvokerStubCollection
    {
        internal static readonly StubInvokerStubCollection propStoreHandle = new StubInvokerStubCollection();

    }
    #endregion
    #region SymbolInvoker
    internal sealed class SymbolInvokerStubCollection
    {
        internal static readonly SymbolInvokerStubCollection propStoreHandle = new SymbolInvokerStubCollection();

    }
    #endregion
    #region StubInvoker
    /// <summary>
    /// Its two static fields are initialized top to bottom, so propStoreHandle is constructed
    /// before namesToken.
    /// </summary>
    internal sealed class StubInvokerPackageEditor
    {

        protected internal static readonly StubInvokerPackageEditor propStoreHandle = new StubInvokerPackageEditor();

        /// <summary>
        /// A separate object from propStoreHandle, so comparing the two with == or ReferenceEquals
        /// gives false.
        /// </summary>
        internal static readonly StubInvokerPackageEditor namesToken = new StubInvokerPackageEditor();
    }
    #endregion
    #region SymbolInvoker
    internal sealed class SymbolInvokerPackageEditor
    {
        internal static readonly SymbolInvokerPackageEditor propStoreHandle = new SymbolInvokerPackageEditor();

    }
    #endregion
}
