using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageServiceBookmarkStream

    /// <summary>
    /// Provides global access to the PackageServiceBookmarkStream instance.
    /// </summary>
    internal sealed class PackageServiceBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Protected internal adds nothing here because the class is sealed; the instance is made
        /// once and never replaced.
        /// </summary>
        protected internal static readonly PackageServiceBookmarkStream querySet =
            new PackageServiceBookmarkStream();
        

        #endregion
    }

    #endregion
}
