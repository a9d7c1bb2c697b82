
namespace DordaTia
{
    #region PackageTreeRegistryInfo

    /// <summary>
    /// Provides global access to the PackageTreeRegistryInfo instance.
    /// </summary>
    internal sealed class PackageTreeRegistryInfo
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageTreeRegistryInfo instance.
        /// </summary>
        internal static readonly PackageTreeRegistryInfo querySet =
            new PackageTreeRegistryInfo();

        #endregion
    }

    #endregion
}
