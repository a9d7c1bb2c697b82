using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageStackPackageDesigner

    /// <summary>
    /// Provides global access to the PackageStackPackageDesigner instance.
    /// </summary>
    internal sealed class PackageStackPackageDesigner
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageStackPackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageStackPackageDesigner querySet =
            new PackageStackPackageDesigner();

        #endregion
    }

    #endregion
}
