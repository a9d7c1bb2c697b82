using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackagePackageDesigner

    /// <summary>
    /// Provides global access to the PackagePackageDesigner instance.
    /// </summary>
    internal sealed class PackagePackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackagePackageDesigner instance.
        /// </summary>
        protected internal static readonly PackagePackageDesigner querySet =
            new PackagePackageDesigner();

        #endregion
    }

    #endregion
}
