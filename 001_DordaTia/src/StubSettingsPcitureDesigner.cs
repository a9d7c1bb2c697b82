/*
 * Declares eight sealed internal classes, each keeping an instance of itself in a static readonly
 * field, propStoreHandle, and SymbolSettingsPcitureDesigner keeps a second instance in namesToken.
 * The classes declare no instance members, so these objects hold no data and differ only by
 * identity. The runtime sets each class's statics once and does not reassign them.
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
#region StubSettings

namespace DordaTia {
    internal sealed class StubSettingsPcitureDesigner

    {

        /// <summary>
        /// Without a static constructor the class may be initialized early, at any point before
        /// this field is first read.
        /// </summary>
        internal static readonly StubSettingsPcitureDesigner propStoreHandle = new StubSettingsPcitureDesigner();

    }
    #endregion
    #region SymbolSettings
    internal sealed class SymbolSettingsPcitureDesigner
    {
        /// <summary>
        /// Initialized before namesToken because static initializers run in textual order.
        /// </summary>
        protected internal static readonly SymbolSettingsPcitureDesigner propStoreHandle = new SymbolSettingsPcitureDesigner();


        /// <summary>
        /// A separate instance, so a reference check against propStoreHandle returns false.
        /// </summary>
        internal static readonly SymbolSettingsPcitureDesigner namesToken = new SymbolSettingsPcitureDesigner();

    }
    #endregion
    #region StubSettings
    internal sealed class StubSettingsClientDictionary
    {
        protected internal static readonly StubSettingsClientDictionary propStoreHandle = new StubSettingsClientDictionary();

    }
    #endregion
    #region SymbolSettings
    internal sealed class SymbolSettingsClientDictionary
    {
        internal static readonly SymbolSettingsClientDictionary propStoreHandle = new SymbolSettingsClientDictionary();

    }
    #endregion
    #region StubSettings
    internal sealed class StubSettingsStubCollection
    {
        /// <summary>
        /// The protected part of protected internal has no effect, because the class is sealed.
        /// </summary>
        protected internal static readonly StubSettingsStubCollection propStoreHandle = new StubSettingsStubCollection();

    }
    #endregion
    #region SymbolSettings
    internal sealed class SymbolSettingsStubCollection
    {
        protected internal static readonly SymbolSettingsStubCollection propStoreHandle = new SymbolSettingsStubCollection();

    }
    #endregion
    #region StubSettings
    internal sealed class StubSettingsPackageEditor
    {
        protected internal static readonly StubSettingsPackageEditor propStoreHandle = new StubSettingsPackageEditor();
    }
    #endregion
    #region SymbolSettings
    internal sealed class SymbolSettingsPackageEditor
    {
        protected internal static readonly SymbolSettingsPackageEditor propStoreHandle = new SymbolSettingsPackageEditor();
    }
    #endregion
}
