
namespace DordaTia
{
    #region PackageServiceRegistryInfo

    /// <summary>
    /// Provides global access to the PackageServiceRegistryInfo instance.
    /// </summary>
    internal sealed class PackageServiceRegistryInfo
    {
        #region Public Static Readonly Properties

        /// <summary>
        /// Gets a global PackageServiceRegistryInfo instance.
        /// </summary>
        internal static readonly PackageServiceRegistryInfo querySet =
            new PackageServiceRegistryInfo();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        protected internal static readonly PackageServiceRegistryInfo lastReason = querySet;

        #endregion
    }

    #endregion
}
