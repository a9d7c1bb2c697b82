using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageSetBookmarkStream

    /// <summary>
    /// Provides global access to the PackageSetBookmarkStream instance.
    /// </summary>
    internal sealed class PackageSetBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Made once at type initialization and never reassignable, so all callers share one
        /// object.
        /// </summary>
        protected internal static readonly PackageSetBookmarkStream querySet =
            new PackageSetBookmarkStream();
        

        #endregion
    }

    #endregion
}
