/*
 * Declares eight sealed internal classes that each keep a shared instance of themselves in a
 * static readonly field. StubSerializerPcitureDesigner and SymbolSerializerClientDictionary each
 * keep a second, separate instance in namesToken. The classes have no instance members, so the
 * stored objects differ only by identity, and each is created once when its class's statics are
 * initialized.
 */
using Newtonsoft.Json;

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
using System.Windows.Media;
using System.Windows.Forms;

using Point = Rhino.Geometry.Point3d;


using Exceptions = System.Exception;
#region StubSerializer

namespace DordaTia {
    internal sealed class StubSerializerPcitureDesigner

    {

        /// <summary>
        /// Created first among this class's statics, since initializers run in textual order.
        /// </summary>
        protected internal static readonly StubSerializerPcitureDesigner propStoreHandle = new StubSerializerPcitureDesigner();

        /// <summary>
        /// A different object from propStoreHandle, even though both come from the same
        /// parameterless constructor.
        /// </summary>
        internal static readonly StubSerializerPcitureDesigner namesToken = new StubSerializerPcitureDesigner();
    }
    #endregion
    #region SymbolSerializer
    internal sealed class SymbolSerializerPcitureDesigner
    {
        internal static readonly SymbolSerializerPcitureDesigner propStoreHandle = new SymbolSerializerPcitureDesigner();
    }
    #endregion
    #region StubSerializer
    internal sealed class StubSerializerClientDictionary
    {
        internal static readonly StubSerializerClientDictionary propStoreHandle = new StubSerializerClientDictionary();
    }
    #endregion
    #region SymbolSerializer
    /// <summary>
    /// Sealed and internal, so its two fields can only be reached by class name from inside this
    /// assembly.
    /// </summary>
    internal sealed class SymbolSerializerClientDictionary
    {
        protected internal static readonly SymbolSerializerClientDictionary propStoreHandle = new SymbolSerializerClientDictionary();

        /// <summary>
        /// Comparing namesToken with propStoreHandle by reference gives false, and both stay fixed
        /// once the class is initialized.
        /// </summary>
        internal static readonly SymbolSerializerClientDictionary namesToken = new SymbolSerializerClientDictionary();
    }
    #endregion
    #region StubSerializer
    internal sealed class StubSerializerStubCollection
    {
        internal static readonly StubSerializerStubCollection propStoreHandle = new StubSerializerStubCollection();
    }
    #endregion
    #region SymbolSerializer
    internal sealed class SymbolSerializerStubCollection
    {
        internal static readonly SymbolSerializerStubCollection propStoreHandle = new SymbolSerializerStubCollection();
    }
    #endregion
    #region StubSerializer
    internal sealed class StubSerializerPackageEditor
    {
        internal static readonly StubSerializerPackageEditor propStoreHandle = new StubSerializerPackageEditor();
    }
    #endregion
    #region SymbolSerializer
    internal sealed class SymbolSerializerPackageEditor
    {
        protected internal static readonly SymbolSerializerPackageEditor propStoreHandle = new SymbolSerializerPackageEditor();
    }
    #endregion
}
