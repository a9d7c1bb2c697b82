using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageTokenBookmarkStream

    /// <summary>
    /// Provides global access to the PackageTokenBookmarkStream instance.
    /// </summary>
    internal sealed class PackageTokenBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Single instance made when the type is first touched; readonly, so it can never be
        /// swapped for another.
        /// </summary>
        internal static readonly PackageTokenBookmarkStream querySet =
            new PackageTokenBookmarkStream();
        

        #endregion
    }

    #endregion
}
