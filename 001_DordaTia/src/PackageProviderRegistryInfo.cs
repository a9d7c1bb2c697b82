using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageProviderRegistryInfo

    /// <summary>
    /// Provides global access to the PackageProviderRegistryInfo instance.
    /// </summary>
    internal sealed class PackageProviderRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageProviderRegistryInfo instance.
        /// </summary>
        internal static readonly PackageProviderRegistryInfo querySet =
            new PackageProviderRegistryInfo();

        #endregion
    }

    #endregion
}
