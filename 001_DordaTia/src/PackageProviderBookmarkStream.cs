using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageProviderBookmarkStream

    /// <summary>
    /// Provides global access to the PackageProviderBookmarkStream instance.
    /// </summary>
    internal sealed class PackageProviderBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Created once when the type is first touched; being readonly, every caller shares this
        /// single instance for the life of the process.
        /// </summary>
        internal static readonly PackageProviderBookmarkStream querySet =
            new PackageProviderBookmarkStream();
        

        #endregion
    }

    #endregion
}
