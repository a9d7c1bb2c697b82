using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageResolverRegistryInfo

    /// <summary>
    /// Provides global access to the PackageResolverRegistryInfo instance.
    /// </summary>
    internal sealed class PackageResolverRegistryInfo
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageResolverRegistryInfo instance.
        /// </summary>
        internal static readonly PackageResolverRegistryInfo querySet =
            new PackageResolverRegistryInfo();

        #endregion
    }

    #endregion
}
