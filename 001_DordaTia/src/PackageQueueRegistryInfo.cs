using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageQueueRegistryInfo

    /// <summary>
    /// Provides global access to the PackageQueueRegistryInfo instance.
    /// </summary>
    internal sealed class PackageQueueRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageQueueRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageQueueRegistryInfo querySet =
            new PackageQueueRegistryInfo();

        #endregion
    }

    #endregion
}
