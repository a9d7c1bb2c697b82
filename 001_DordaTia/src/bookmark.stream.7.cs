using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageSettingsBookmarkStream
    /// <summary>
    /// Provides global access to the PackageSettingsBookmarkStream instance.
    /// </summary>
    internal sealed class PackageSettingsBookmarkStream
    {
        #region Internal Static Readonly Fields


        /// <summary>
        /// Created once on first use of the type; readonly, so the many namespaces this file
        /// imports all reach the same instance.
        /// </summary>
        internal static readonly PackageSettingsBookmarkStream querySet =
            new PackageSettingsBookmarkStream();

        #endregion
    }
    #endregion
}
