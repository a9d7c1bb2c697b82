/*
 * Keeps one shared PackageTableRegistryInfo instance in a static read-only field, set during the
 * type's static initialization.
 */
using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PackageTableRegistryInfo

    /// <summary>
    /// The class holds no state besides that field, so the instance carries no data of its own.
    /// </summary>
    internal sealed class PackageTableRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageTableRegistryInfo instance.
        /// </summary>
        protected internal static readonly PackageTableRegistryInfo querySet =
            new PackageTableRegistryInfo();

        #endregion
    }

    #endregion
}
