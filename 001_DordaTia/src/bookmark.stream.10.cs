using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageStreamBookmarkStream

    /// <summary>
    /// Provides global access to the PackageStreamBookmarkStream instance.
    /// </summary>
    internal sealed class PackageStreamBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Built once on first access to the type; readonly keeps every caller on this single
        /// shared object.
        /// </summary>
        internal static readonly PackageStreamBookmarkStream querySet =
            new PackageStreamBookmarkStream();
    
        #endregion
    }

    #endregion
}
