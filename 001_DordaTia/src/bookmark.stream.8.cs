using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageSiteBookmarkStream

    /// <summary>
    /// Provides global access to the PackageSiteBookmarkStream instance.
    /// </summary>
    internal sealed class PackageSiteBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// One instance built at type initialization; readonly stops any later assignment, so
        /// references to it stay stable.
        /// </summary>
        internal static readonly PackageSiteBookmarkStream querySet =
            new PackageSiteBookmarkStream();

        #endregion
    }

    #endregion
}
