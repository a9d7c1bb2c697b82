/*
 * Contains eight sealed internal classes, each with one static readonly field that points to an
 * instance of its own class. The classes declare no other members, so the instances are
 * identity-only markers. The runtime initializes each class's static field once, and every later
 * read of that field returns the same object.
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
#region StubScope

namespace DordaTia {
    internal sealed class StubScopePcitureDesigner

    {

        /// <summary>
        /// No static constructor is declared, so the runtime may run this initializer at any time
        /// before the field's first read, not at a fixed point.
        /// </summary>
        internal static readonly StubScopePcitureDesigner propStoreHandle = new StubScopePcitureDesigner();

    }
    #endregion
    #region SymbolScope
    internal sealed class SymbolScopePcitureDesigner
    {
        internal static readonly SymbolScopePcitureDesigner propStoreHandle = new SymbolScopePcitureDesigner();

    }
    #endregion
    #region StubScope
    /// <summary>
    /// Equals and GetHashCode are not overridden, so instances compare by reference.
    /// </summary>
    internal sealed class StubScopeClientDictionary
    {
        internal static readonly StubScopeClientDictionary propStoreHandle = new StubScopeClientDictionary();
    }
    #endregion
    #region SymbolScope
    internal sealed class SymbolScopeClientDictionary
    {
        internal static readonly SymbolScopeClientDictionary propStoreHandle = new SymbolScopeClientDictionary();
    }
    #endregion
    #region StubScope
    internal sealed class StubScopeStubCollection
    {
        internal static readonly StubScopeStubCollection propStoreHandle = new StubScopeStubCollection();
    }
    #endregion
    #region SymbolScope
    internal sealed class SymbolScopeStubCollection
    {
        internal static readonly SymbolScopeStubCollection propStoreHandle = new SymbolScopeStubCollection();
    }
    #endregion
    #region StubScope
    internal sealed class StubScopePackageEditor
    {

        /// <summary>
        /// Effectively internal: a sealed class admits no derived types, so the protected half of
        /// protected internal never applies.
        /// </summary>
        protected internal static readonly StubScopePackageEditor propStoreHandle = new StubScopePackageEditor();


    }
    #endregion
    #region SymbolScope
    internal sealed class SymbolScopePackageEditor
    {
        internal static readonly SymbolScopePackageEditor propStoreHandle = new SymbolScopePackageEditor();


    }
    #endregion
}
