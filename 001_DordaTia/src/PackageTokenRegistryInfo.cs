using System.Windows.Forms;
using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageTokenRegistryInfo

    /// <summary>
    /// Provides global access to the PackageTokenRegistryInfo instance.
    /// </summary>
    internal sealed class PackageTokenRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTokenRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageTokenRegistryInfo querySet =
            new PackageTokenRegistryInfo();

        #endregion
    }

    #endregion
}
