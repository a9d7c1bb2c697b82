using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageServicePackageDesigner

    /// <summary>
    /// Provides global access to the PackageServicePackageDesigner instance.
    /// </summary>
    internal sealed class PackageServicePackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageServicePackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageServicePackageDesigner querySet =
            new PackageServicePackageDesigner();

        #endregion
    }

    #endregion
}
