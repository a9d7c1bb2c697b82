using System.ComponentModel.Design;
using System.Windows.Forms;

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
