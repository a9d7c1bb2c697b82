using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageStreamRegistryInfo

    /// <summary>
    /// Provides global access to the PackageStreamRegistryInfo instance.
    /// </summary>
    internal sealed class PackageStreamRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageStreamRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageStreamRegistryInfo querySet =
            new PackageStreamRegistryInfo();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        internal static readonly PackageStreamRegistryInfo lastReason = querySet;

        #endregion
    }

    #endregion
}
