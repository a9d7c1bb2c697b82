using System.Windows.Forms;
using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageScopeRegistryInfo

    /// <summary>
    /// Provides global access to the PackageScopeRegistryInfo instance.
    /// </summary>
    internal sealed class PackageScopeRegistryInfo
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageScopeRegistryInfo instance.
        /// </summary>
        internal static readonly PackageScopeRegistryInfo querySet =
            new PackageScopeRegistryInfo();

        #endregion
    }

    #endregion
}
