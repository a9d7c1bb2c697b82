using System.ComponentModel.Design;
using System.Windows.Forms;
using DordaTia.ExpressPackage;
using DordaTia.SystemLanguage;
using BRASATEC.ContentEx;
using BRASATEC.Settings;

namespace DordaTia
{
    #region PackageQueuePackageDesigner

    /// <summary>
    /// Provides global access to the PackageQueuePackageDesigner instance.
    /// </summary>
    internal sealed class PackageQueuePackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageQueuePackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageQueuePackageDesigner querySet =
            new PackageQueuePackageDesigner();

        #endregion
    }

    #endregion
}
