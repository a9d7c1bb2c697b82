using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageOptionsRegistryInfo

    /// <summary>
    /// Provides global access to the PackageOptionsRegistryInfo instance.
    /// </summary>
    internal sealed class PackageOptionsRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageOptionsRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageOptionsRegistryInfo querySet =
            new PackageOptionsRegistryInfo();

        #endregion
    }

    #endregion
}
