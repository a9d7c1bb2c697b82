using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageSettingsRegistryInfo

    /// <summary>
    /// Provides global access to the PackageSettingsRegistryInfo instance.
    /// </summary>
    internal sealed class PackageSettingsRegistryInfo
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSettingsRegistryInfo instance.
        /// </summary>
        internal static readonly PackageSettingsRegistryInfo querySet =
            new PackageSettingsRegistryInfo();

        #endregion
    }

    #endregion
}
