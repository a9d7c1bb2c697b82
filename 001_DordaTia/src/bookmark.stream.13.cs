using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageTypeBookmarkStream

    /// <summary>
    /// Provides global access to the PackageTypeBookmarkStream instance.
    /// </summary>
    internal sealed class PackageTypeBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Built once at type initialization; readonly keeps every caller pointed at this same
        /// instance.
        /// </summary>
        internal static readonly PackageTypeBookmarkStream querySet =
            new PackageTypeBookmarkStream();
        

        #endregion
    }

    #endregion
}
