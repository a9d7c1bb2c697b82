using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageTypeRegistryInfo

    /// <summary>
    /// Provides global access to the PackageTypeRegistryInfo instance.
    /// </summary>
    internal sealed class PackageTypeRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTypeRegistryInfo instance.
        /// </summary>
        internal static readonly PackageTypeRegistryInfo querySet =
            new PackageTypeRegistryInfo();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageTypeRegistryInfo lastReason = querySet;

        #endregion
    }

    #endregion
}
