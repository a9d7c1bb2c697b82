using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageRegistryInfo

    /// <summary>
    /// Provides global access to the PackageRegistryInfo instance.
    /// </summary>
    internal sealed class PackageRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageRegistryInfo querySet =
            new PackageRegistryInfo();

        #endregion
    }

    #endregion
}
