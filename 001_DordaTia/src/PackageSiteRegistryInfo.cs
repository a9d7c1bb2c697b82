using System.Windows.Forms;
using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageSiteRegistryInfo

    /// <summary>
    /// Provides global access to the PackageSiteRegistryInfo instance.
    /// </summary>
    internal sealed class PackageSiteRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageSiteRegistryInfo instance.
        /// </summary>
        internal static readonly PackageSiteRegistryInfo querySet =
            new PackageSiteRegistryInfo();

        #endregion
    }

    #endregion
}
