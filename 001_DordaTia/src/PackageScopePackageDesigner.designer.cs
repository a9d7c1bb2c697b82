using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageScopePackageDesigner

    /// <summary>
    /// Provides global access to the PackageScopePackageDesigner instance.
    /// </summary>
    internal sealed class PackageScopePackageDesigner
    {
        #region Private Static Readonly Fields

        /// <summary>
        /// Gets a global PackageScopePackageDesigner instance.
        /// </summary>
        internal static readonly PackageScopePackageDesigner querySet =
            new PackageScopePackageDesigner();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageScopePackageDesigner lastReason = querySet;

        #endregion
    }

    #endregion
}
