using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageSettingsPackageDesigner

    /// <summary>
    /// Provides global access to the PackageSettingsPackageDesigner instance.
    /// </summary>
    internal sealed class PackageSettingsPackageDesigner
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSettingsPackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageSettingsPackageDesigner querySet =
            new PackageSettingsPackageDesigner();

        #endregion
    }

    #endregion
}
