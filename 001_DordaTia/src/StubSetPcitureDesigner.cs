/*
 * Eight sealed internal classes, each publishing one or more instances of itself through static
 * readonly fields, with StubSetPackageEditor alone publishing two. The classes have no instance
 * state, so their objects are told apart only by reference. Each field is filled during its
 * class's type initialization and keeps that object from then on.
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
#region StubSet

namespace DordaTia {
    internal sealed class StubSetPcitureDesigner

    {

        internal static readonly StubSetPcitureDesigner propStoreHandle = new StubSetPcitureDesigner();

    }
    #endregion
    #region SymbolSet
    internal sealed class SymbolSetPcitureDesigner
    {
        internal static readonly SymbolSetPcitureDesigner propStoreHandle = new SymbolSetPcitureDesigner();


    }
    #endregion
    #region StubSet
    internal sealed class StubSetClientDictionary
    {
        /// <summary>
        /// Effectively internal access, since a sealed class can have no subclasses.
        /// </summary>
        protected internal static readonly StubSetClientDictionary propStoreHandle = new StubSetClientDictionary();

    }
    #endregion
    #region SymbolSet
    internal sealed class SymbolSetClientDictionary
    {
        protected internal static readonly SymbolSetClientDictionary propStoreHandle = new SymbolSetClientDictionary();

    }
    #endregion
    #region StubSet
    internal sealed class StubSetStubCollection
    {
        /// <summary>
        /// Equals is inherited from object, so it compares references.
        /// </summary>
        internal static readonly StubSetStubCollection propStoreHandle = new StubSetStubCollection();

    }
    #endregion
    #region SymbolSet
    internal sealed class SymbolSetStubCollection
    {
        internal static readonly SymbolSetStubCollection propStoreHandle = new SymbolSetStubCollection();

    }
    #endregion
    #region StubSet
    /// <summary>
    /// Its fields are initialized in the order written, so namesToken is built before
    /// propStoreHandle.
    /// </summary>
    internal sealed class StubSetPackageEditor
    {

        protected internal static readonly StubSetPackageEditor namesToken = new StubSetPackageEditor();
        /// <summary>
        /// A separate object from namesToken, so the two never compare equal by reference.
        /// </summary>
        internal static readonly StubSetPackageEditor propStoreHandle = new StubSetPackageEditor();
    }
    #endregion
    #region SymbolSet
    internal sealed class SymbolSetPackageEditor
    {
        protected internal static readonly SymbolSetPackageEditor propStoreHandle = new SymbolSetPackageEditor();
    }
    #endregion
}
