using System.ComponentModel.Design;
using System.Windows.Forms;
using DordaTia.ExpressPackage;
using DordaTia.SystemLanguage;
using Rhino.Geometry;
using BRASATEC.ContentEx;
using BRASATEC.Settings;

namespace DordaTia
{
    #region PackageSitePackageDesigner

    /// <summary>
    /// Provides global access to the PackageSitePackageDesigner instance.
    /// </summary>
    internal sealed class PackageSitePackageDesigner
    {
        #region Internal Static Readonly Fields

        internal static readonly PackageSitePackageDesigner querySet =
            new PackageSitePackageDesigner();

        #endregion
    }

    #endregion
}
