using System.ComponentModel.Design;
using System.Windows.Forms;
using DordaTia.ExpressPackage;
using DordaTia.SystemLanguage;
using BRASATEC.ContentEx;
using BRASATEC.Settings;

namespace DordaTia
{
    #region PackageSetPackageDesigner

    /// <summary>
    /// Provides global access to the PackageSetPackageDesigner instance.
    /// </summary>
    internal sealed class PackageSetPackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageSetPackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageSetPackageDesigner querySet =
            new PackageSetPackageDesigner();

        #endregion
    }

    #endregion
}
