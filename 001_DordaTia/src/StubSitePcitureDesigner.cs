/*
 * Holds eight sealed internal classes whose members are static readonly instances of themselves.
 * StubSiteClientDictionary and SymbolSiteClientDictionary each carry two, propStoreHandle and
 * namesToken, while the rest carry only propStoreHandle. None of the classes stores data, so each
 * object stands for nothing beyond its own reference, fixed once its class is initialized.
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
#region StubSite

namespace DordaTia {
    internal sealed class StubSitePcitureDesigner

    {

        /// <summary>
        /// Every read, from any thread, sees the one object created during type initialization,
        /// which the runtime runs only once.
        /// </summary>
        internal static readonly StubSitePcitureDesigner propStoreHandle = new StubSitePcitureDesigner();

    }
    #endregion
    #region SymbolSite
    internal sealed class SymbolSitePcitureDesigner
    {
        internal static readonly SymbolSitePcitureDesigner propStoreHandle = new SymbolSitePcitureDesigner();


    }
    #endregion
    #region StubSite
    internal sealed class StubSiteClientDictionary
    {
        internal static readonly StubSiteClientDictionary propStoreHandle = new StubSiteClientDictionary();

        /// <summary>
        /// Built after propStoreHandle and distinct from it, so the two fields never refer to the
        /// same object.
        /// </summary>
        protected internal static readonly StubSiteClientDictionary namesToken = new StubSiteClientDictionary();
    }
    #endregion
    #region SymbolSite
    internal sealed class SymbolSiteClientDictionary
    {
        /// <summary>
        /// Declared protected internal, which for a sealed internal class means the same as
        /// internal.
        /// </summary>
        protected internal static readonly SymbolSiteClientDictionary propStoreHandle = new SymbolSiteClientDictionary();

        internal static readonly SymbolSiteClientDictionary namesToken = new SymbolSiteClientDictionary();
    }
    #endregion
    #region StubSite
    internal sealed class StubSiteStubCollection
    {
        internal static readonly StubSiteStubCollection propStoreHandle = new StubSiteStubCollection();

    }
    #endregion
    #region SymbolSite
    internal sealed class SymbolSiteStubCollection
    {
        internal static readonly SymbolSiteStubCollection propStoreHandle = new SymbolSiteStubCollection();

    }
    #endregion
    #region StubSite
    internal sealed class StubSitePackageEditor
    {
        internal static readonly StubSitePackageEditor propStoreHandle = new StubSitePackageEditor();
    }
    #endregion
    #region SymbolSite
    internal sealed class SymbolSitePackageEditor
    {
        internal static readonly SymbolSitePackageEditor propStoreHandle = new SymbolSitePackageEditor();
    }
    #endregion
}
