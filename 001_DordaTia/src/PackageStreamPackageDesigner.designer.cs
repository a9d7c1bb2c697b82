using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageStreamPackageDesigner

    /// <summary>
    /// Provides global access to the PackageStreamPackageDesigner instance.
    /// </summary>
    internal sealed class PackageStreamPackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageStreamPackageDesigner instance.
        /// </summary>
        internal static readonly PackageStreamPackageDesigner querySet =
            new PackageStreamPackageDesigner();

        #endregion
    }

    #endregion
}
