/*
 * Eight sealed internal classes, each keeping a single shared instance of itself in a static
 * readonly field, with SymbolInfoPcitureDesigner keeping a second one in namesToken. The classes
 * have no other members, so their objects carry no state, and the inherited Equals and GetHashCode
 * compare by reference. Any code in the assembly reads these fields by class name.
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
#region StubInfo

namespace DordaTia {
    /// <summary>
    /// Sealed, so no type can derive from it. The compiler-supplied public parameterless
    /// constructor is the only way to make further instances.
    /// </summary>
    internal sealed class StubInfoPcitureDesigner

    {

        protected internal static readonly StubInfoPcitureDesigner propStoreHandle = new StubInfoPcitureDesigner();

    }
    #endregion
    #region SymbolInfo
    internal sealed class SymbolInfoPcitureDesigner
    {
        /// <summary>
        /// Non-null once the class is initialized. The object has no writable field, so it can be
        /// shared across threads without any locking.
        /// </summary>
        protected internal static readonly SymbolInfoPcitureDesigner propStoreHandle = new SymbolInfoPcitureDesigner();


        /// <summary>
        /// Distinct from propStoreHandle: the two objects are of the same type but differ by
        /// identity.
        /// </summary>
        internal static readonly SymbolInfoPcitureDesigner namesToken = new SymbolInfoPcitureDesigner();

    }
    #endregion
    #region StubInfo
    internal sealed class StubInfoClientDictionary
    {
        internal static readonly StubInfoClientDictionary propStoreHandle = new StubInfoClientDictionary();

    }
    #endregion
    #region SymbolInfo
    internal sealed class SymbolInfoClientDictionary
    {
        protected internal static readonly SymbolInfoClientDictionary propStoreHandle = new SymbolInfoClientDictionary();

    }
    #endregion
    #region StubInfo
    internal sealed class StubInfoStubCollection
    {
        internal static readonly StubInfoStubCollection propStoreHandle = new StubInfoStubCollection();

    }
    #endregion
    #region SymbolInfo
    internal sealed class SymbolInfoStubCollection
    {
        internal static readonly SymbolInfoStubCollection propStoreHandle = new SymbolInfoStubCollection();

    }
    #endregion
    #region StubInfo
    internal sealed class StubInfoPackageEditor
    {
        protected internal static readonly StubInfoPackageEditor propStoreHandle = new StubInfoPackageEditor();

    }
    #endregion
    #region SymbolInfo
    internal sealed class SymbolInfoPackageEditor
    {
        internal static readonly SymbolInfoPackageEditor propStoreHandle = new SymbolInfoPackageEditor();

    }
    #endregion
}
