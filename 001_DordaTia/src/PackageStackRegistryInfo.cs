using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageStackRegistryInfo

    /// <summary>
    /// Provides global access to the PackageStackRegistryInfo instance.
    /// </summary>
    internal sealed class PackageStackRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageStackRegistryInfo instance.
        /// </summary>
        internal static readonly PackageStackRegistryInfo querySet =
            new PackageStackRegistryInfo();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageStackRegistryInfo lastReason = querySet;

        #endregion
    }

    #endregion
}
