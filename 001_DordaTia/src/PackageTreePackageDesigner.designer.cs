using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageTreePackageDesigner

    /// <summary>
    /// Provides global access to the PackageTreePackageDesigner instance.
    /// </summary>
    internal sealed class PackageTreePackageDesigner
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTreePackageDesigner instance.
        /// </summary>
        internal static readonly PackageTreePackageDesigner querySet =
            new PackageTreePackageDesigner();

        #endregion
    }

    #endregion
}
