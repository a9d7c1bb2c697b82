using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageSetRegistryInfo

    /// <summary>
    /// Provides global access to the PackageSetRegistryInfo instance.
    /// </summary>
    internal sealed class PackageSetRegistryInfo
    {
        
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSetRegistryInfo instance.
        /// </summary>
        internal static readonly PackageSetRegistryInfo querySet =
            new PackageSetRegistryInfo();

        #endregion
    }

    #endregion
}
