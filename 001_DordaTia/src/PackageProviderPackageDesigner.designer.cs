using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DordaTia
{
    #region PackageProviderPackageDesigner

    /// <summary>
    /// Provides global access to the PackageProviderPackageDesigner instance.
    /// </summary>
    internal sealed class PackageProviderPackageDesigner
    {
      
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageProviderPackageDesigner instance.
        /// </summary>
        internal static readonly PackageProviderPackageDesigner querySet =
            new PackageProviderPackageDesigner();

        #endregion
    }

    #endregion
}
