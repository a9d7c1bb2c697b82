/*
 * Declares seven sealed internal classes, each holding one instance of itself in a static readonly
 * field named propStoreHandle. No class has other members, so the instances serve only as
 * references that stay the same once their class is initialized. The runtime runs each class's
 * static initialization once, even under concurrent first access.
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
#region StubService

namespace DordaTia {
    internal sealed class StubServicePcitureDesigner

    {

        /// <summary>
        /// Because the field is readonly, only this initializer or a static constructor of the
        /// class can assign it.
        /// </summary>
        internal static readonly StubServicePcitureDesigner propStoreHandle = new StubServicePcitureDesigner();

    }
    #endregion
    #region SymbolService
    internal sealed class SymbolServicePcitureDesigner
    {
        internal static readonly SymbolServicePcitureDesigner propStoreHandle = new SymbolServicePcitureDesigner();


    }
    #endregion
    #region StubService
    internal sealed class StubServiceClientDictionary
    {
        /// <summary>
        /// Marking the field protected internal adds no reach here, since nothing can derive from a
        /// sealed class.
        /// </summary>
        protected internal static readonly StubServiceClientDictionary propStoreHandle = new StubServiceClientDictionary();

    }
    #endregion
    #region SymbolService
    internal sealed class SymbolServiceClientDictionary
    {
        protected internal static readonly SymbolServiceClientDictionary propStoreHandle = new SymbolServiceClientDictionary();

    }
    #endregion
    #region StubService
    internal sealed class StubServiceStubCollection
    {
        internal static readonly StubServiceStubCollection propStoreHandle = new StubServiceStubCollection();

    }
    #endregion
    #region StubService
    /// <summary>
    /// Stateless, so one shared instance can serve every caller.
    /// </summary>
    internal sealed class StubServicePackageEditor
    {
        internal static readonly StubServicePackageEditor propStoreHandle = new StubServicePackageEditor();
    }
    #endregion
    #region SymbolService
    internal sealed class SymbolServicePackageEditor
    {
        internal static readonly SymbolServicePackageEditor propStoreHandle = new SymbolServicePackageEditor();
    }
    #endregion
}
