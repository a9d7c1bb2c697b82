/*
 * Declares eight sealed, stateless internal classes that each expose one or two static readonly
 * instances of themselves. SymbolHelperPcitureDesigner and SymbolHelperClientDictionary each hold
 * two distinct instances, and the others hold one. All instances are built by the classes' static
 * field initializers, which the runtime runs once per class, so each field yields the same
 * reference for the life of the application domain.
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
#region StubHelper

namespace DordaTia {
    internal sealed class StubHelperPcitureDesigner

    {

        internal static readonly StubHelperPcitureDesigner propStoreHandle = new StubHelperPcitureDesigner();

    }
    #endregion
    #region SymbolHelper
    internal sealed class SymbolHelperPcitureDesigner
    {
        protected internal static readonly SymbolHelperPcitureDesigner propStoreHandle = new SymbolHelperPcitureDesigner();

        /// <summary>
        /// Built right after propStoreHandle, since static initializers run in the order they
        /// appear. Neither depends on the other, so swapping them changes nothing but construction
        /// order.
        /// </summary>
        internal static readonly SymbolHelperPcitureDesigner namesToken = new SymbolHelperPcitureDesigner();
    }
    #endregion
    #region StubHelper
    internal sealed class StubHelperClientDictionary
    {
        internal static readonly StubHelperClientDictionary propStoreHandle = new StubHelperClientDictionary();
    }
    #endregion
    #region SymbolHelper
    internal sealed class SymbolHelperClientDictionary
    {
        internal static readonly SymbolHelperClientDictionary propStoreHandle = new SymbolHelperClientDictionary();
        /// <summary>
        /// Declared protected internal, but the class is sealed and internal, so no derived type
        /// can exist and the access works out the same as internal.
        /// </summary>
        protected internal static readonly SymbolHelperClientDictionary namesToken = new SymbolHelperClientDictionary();
    }
    #endregion
    #region StubHelper
    internal sealed class StubHelperStubCollection
    {
        internal static readonly StubHelperStubCollection propStoreHandle = new StubHelperStubCollection();
    }
    #endregion
    #region SymbolHelper
    internal sealed class SymbolHelperStubCollection
    {
        internal static readonly SymbolHelperStubCollection propStoreHandle = new SymbolHelperStubCollection();
    }
    #endregion
    #region StubHelper
    internal sealed class StubHelperPackageEditor
    {
        protected internal static readonly StubHelperPackageEditor propStoreHandle = new StubHelperPackageEditor();
    }
    #endregion
    #region SymbolHelper
    internal sealed class SymbolHelperPackageEditor
    {
        internal static readonly SymbolHelperPackageEditor propStoreHandle = new SymbolHelperPackageEditor();
    }
    #endregion
}
