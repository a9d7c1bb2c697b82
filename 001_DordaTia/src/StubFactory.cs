/*
 * Holds eight sealed internal classes whose only members are static readonly fields, each set to a
 * new instance of the class that declares it. None of the classes has instance fields, methods or
 * an explicit constructor, so an instance carries no data and can be told apart only by reference.
 * StubFactoryPcitureDesigner is the one class with two such fields.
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
#region StubFactory

namespace DordaTia {
    internal sealed class StubFactoryPcitureDesigner

    {

        /// <summary>
        /// The class declares no static constructor, so the runtime may run this initializer at any
        /// point before the first static field access, not only at first use of the class.
        /// </summary>
        internal static readonly StubFactoryPcitureDesigner propStoreHandle = new StubFactoryPcitureDesigner();


        /// <summary>
        /// A second, separate object: namesToken and propStoreHandle never refer to the same
        /// instance, so a reference check between them is false.
        /// </summary>
        protected internal static readonly StubFactoryPcitureDesigner namesToken = new StubFactoryPcitureDesigner();
    }
    #endregion
    #region SymbolFactory
    internal sealed class SymbolFactoryPcitureDesigner
    {
        protected internal static readonly SymbolFactoryPcitureDesigner propStoreHandle = new SymbolFactoryPcitureDesigner();
    }
    #endregion
    #region StubFactory
    internal sealed class StubFactoryClientDictionary
    {
        internal static readonly StubFactoryClientDictionary propStoreHandle = new StubFactoryClientDictionary();
    }
    #endregion
    #region SymbolFactory
    internal sealed class SymbolFactoryClientDictionary
    {
        internal static readonly SymbolFactoryClientDictionary propStoreHandle = new SymbolFactoryClientDictionary();
    }
    #endregion
    #region StubFactory
    internal sealed class StubFactoryStubCollection
    {
        internal static readonly StubFactoryStubCollection propStoreHandle = new StubFactoryStubCollection();
    }
    #endregion
    #region SymbolFactory
    internal sealed class SymbolFactoryStubCollection
    {
        internal static readonly SymbolFactoryStubCollection propStoreHandle = new SymbolFactoryStubCollection();
    }
    #endregion
    #region StubFactory
    internal sealed class StubFactoryPackageEditor
    {
        protected internal static readonly StubFactoryPackageEditor propStoreHandle = new StubFactoryPackageEditor();
    }
    #endregion
    #region SymbolFactory
    internal sealed class SymbolFactoryPackageEditor
    {
        internal static readonly SymbolFactoryPackageEditor propStoreHandle = new SymbolFactoryPackageEditor();
    }
    #endregion
}
