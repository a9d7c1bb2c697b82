using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageResolverPackageDesigner

    /// <summary>
    /// Provides global access to the PackageResolverPackageDesigner instance.
    /// </summary>
    internal sealed class PackageResolverPackageDesigner
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageResolverPackageDesigner instance.
        /// </summary>
        protected internal static readonly PackageResolverPackageDesigner querySet =
            new PackageResolverPackageDesigner();

        #endregion
    }

    #endregion
}
