using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageStackBookmarkStream

    /// <summary>
    /// Provides global access to the PackageStackBookmarkStream instance.
    /// </summary>
    internal sealed class PackageStackBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Protected internal is not used here; the instance is internal, built once and never
        /// replaced.
        /// </summary>
        internal static readonly PackageStackBookmarkStream querySet =
            new PackageStackBookmarkStream();
        

        #endregion
    }

    #endregion
}
