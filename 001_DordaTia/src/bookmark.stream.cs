using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageQueueBookmarkStream

    /// <summary>
    /// Provides global access to the PackageQueueBookmarkStream instance.
    /// </summary>
    internal sealed class PackageQueueBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Built once on first access to the type; readonly keeps every caller on this same shared
        /// instance.
        /// </summary>
        internal static readonly PackageQueueBookmarkStream querySet =
            new PackageQueueBookmarkStream();
        

        #endregion
    }

    #endregion
}
