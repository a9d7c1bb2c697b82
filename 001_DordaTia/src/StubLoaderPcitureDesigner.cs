/*
 * Eight sealed internal classes each hold one static readonly instance of themselves in
 * propStoreHandle. The classes declare nothing else, so each instance is an empty object whose
 * only useful property is its identity. The runtime builds each instance once per class during
 * static initialization, and later reads of the field return the same reference.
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

using Newtonsoft.Json;

#region StubLoader

namespace DordaTia {
    internal sealed class StubLoaderPcitureDesigner

    {

        /// <summary>
        /// Access is protected internal, which here gives the same reach as internal: the class is
        /// sealed, so no subclass in any assembly can use the protected part.
        /// </summary>
        protected internal static readonly StubLoaderPcitureDesigner propStoreHandle = new StubLoaderPcitureDesigner();
    }
    #endregion
    #region SymbolLoader
    internal sealed class SymbolLoaderPcitureDesigner
    {
        internal static readonly SymbolLoaderPcitureDesigner propStoreHandle = new SymbolLoaderPcitureDesigner();


    }
    #endregion
    #region StubLoader
    /// <summary>
    /// This class has no members but this field. A new instance made elsewhere would be distinct
    /// from propStoreHandle under reference comparison.
    /// </summary>
    internal sealed class StubLoaderClientDictionary
    {
        protected internal static readonly StubLoaderClientDictionary propStoreHandle = new StubLoaderClientDictionary();
    }
    #endregion
    #region SymbolLoader
    internal sealed class SymbolLoaderClientDictionary
    {
        internal static readonly SymbolLoaderClientDictionary propStoreHandle = new SymbolLoaderClientDictionary();
    }
    #endregion
    #region StubLoader
    internal sealed class StubLoaderStubCollection
    {
        protected internal static readonly StubLoaderStubCollection propStoreHandle = new StubLoaderStubCollection();
    }
    #endregion
    #region SymbolLoader
    internal sealed class SymbolLoaderStubCollection
    {
        internal static readonly SymbolLoaderStubCollection propStoreHandle = new SymbolLoaderStubCollection();
    }
    #endregion
    #region StubLoader
    internal sealed class StubLoaderPackageEditor
    {
        protected internal static readonly StubLoaderPackageEditor propStoreHandle = new StubLoaderPackageEditor();
    }
    #endregion
    #region SymbolLoader
    internal sealed class SymbolLoaderPackageEditor
    {
        internal static readonly SymbolLoaderPackageEditor propStoreHandle = new SymbolLoaderPackageEditor();
    }
    #endregion
}
