using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageTablePackageDesigner

    /// <summary>
    /// Provides global access to the PackageTablePackageDesigner instance.
    /// </summary>
    internal sealed class PackageTablePackageDesigner
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTablePackageDesigner instance.
        /// </summary>
        internal static readonly PackageTablePackageDesigner querySet =
            new PackageTablePackageDesigner();

        #endregion
    }

    #endregion
}
