/*
 * Provides eight sealed internal classes, each reduced to one static readonly field that
 * references an instance of its own type. The objects have no fields or behavior of their own, so
 * a caller can only pass one around or compare it by reference against the field. Each field is
 * set during type initialization and cannot be reassigned afterwards.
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
#region StubList

namespace DordaTia {
    internal sealed class StubListPcitureDesigner

    {

        /// <summary>
        /// Because the field is readonly, assigning to it outside a static initializer or static
        /// constructor of this class is a compile error.
        /// </summary>
        internal static readonly StubListPcitureDesigner propStoreHandle = new StubListPcitureDesigner();


    }
    #endregion
    #region SymbolList
    internal sealed class SymbolListPcitureDesigner
    {
        protected internal static readonly SymbolListPcitureDesigner propStoreHandle = new SymbolListPcitureDesigner();
    }
    #endregion
    #region StubList
    /// <summary>
    /// Like its neighbours, it relies on the compiler-generated parameterless constructor, which
    /// does nothing beyond calling the object constructor.
    /// </summary>
    internal sealed class StubListClientDictionary
    {
        protected internal static readonly StubListClientDictionary propStoreHandle = new StubListClientDictionary();
    }
    #endregion
    #region SymbolList
    internal sealed class SymbolListClientDictionary
    {
        internal static readonly SymbolListClientDictionary propStoreHandle = new SymbolListClientDictionary();
    }
    #endregion
    #region StubList
    internal sealed class StubListStubCollection
    {
        protected internal static readonly StubListStubCollection propStoreHandle = new StubListStubCollection();
    }
    #endregion
    #region SymbolList
    internal sealed class SymbolListStubCollection
    {
        internal static readonly SymbolListStubCollection propStoreHandle = new SymbolListStubCollection();

    }
    #endregion
    #region StubList
    internal sealed class StubListPackageEditor
    {
        internal static readonly StubListPackageEditor propStoreHandle = new StubListPackageEditor();
    }
    #endregion
    #region SymbolList
    internal sealed class SymbolListPackageEditor
    {
        protected internal static readonly SymbolListPackageEditor propStoreHandle = new SymbolListPackageEditor();
    }
    #endregion
}
