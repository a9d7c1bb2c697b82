/*
 * Declares eight sealed internal classes whose sole members are static readonly fields set to new
 * instances of their own type. StubResolverPackageEditor holds two such instances, namesToken and
 * propStoreHandle, and every other class holds one. The classes have no instance data, so each
 * stored object matters only as a unique reference that lasts for the life of the application
 * domain.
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
#region StubResolver

namespace DordaTia {
    /// <summary>
    /// Marking this field protected internal on a sealed internal class gives exactly internal
    /// access.
    /// </summary>
    internal sealed class StubResolverPcitureDesigner

    {

        protected internal static readonly StubResolverPcitureDesigner propStoreHandle = new StubResolverPcitureDesigner();

    }
    #endregion
    #region SymbolResolver
    internal sealed class SymbolResolverPcitureDesigner
    {
        internal static readonly SymbolResolverPcitureDesigner propStoreHandle = new SymbolResolverPcitureDesigner();

    }
    #endregion
    #region StubResolver
    internal sealed class StubResolverClientDictionary
    {
        internal static readonly StubResolverClientDictionary propStoreHandle = new StubResolverClientDictionary();
    }
    #endregion
    #region SymbolResolver
    internal sealed class SymbolResolverClientDictionary
    {
        protected internal static readonly SymbolResolverClientDictionary propStoreHandle = new SymbolResolverClientDictionary();
    }
    #endregion
    #region StubResolver
    internal sealed class StubResolverStubCollection
    {
        /// <summary>
        /// Reads return the object created at type initialization, and the field cannot be rebound
        /// afterwards.
        /// </summary>
        internal static readonly StubResolverStubCollection propStoreHandle = new StubResolverStubCollection();

    }
    #endregion
    #region SymbolResolver
    internal sealed class SymbolResolverStubCollection
    {
        internal static readonly SymbolResolverStubCollection propStoreHandle = new SymbolResolverStubCollection();
    }
    #endregion
    #region StubResolver
    /// <summary>
    /// Its field initializers run in the order written, so namesToken is constructed before
    /// propStoreHandle. Neither depends on the other.
    /// </summary>
    internal sealed class StubResolverPackageEditor
    {

        internal static readonly StubResolverPackageEditor namesToken = new StubResolverPackageEditor();
        /// <summary>
        /// Separate from namesToken, so a reference comparison between the two fields yields false.
        /// </summary>
        protected internal static readonly StubResolverPackageEditor propStoreHandle = new StubResolverPackageEditor();
    }
    #endregion
    #region SymbolResolver
    internal sealed class SymbolResolverPackageEditor
    {
        internal static readonly SymbolResolverPackageEditor propStoreHandle = new SymbolResolverPackageEditor();
    }
    #endregion
}
