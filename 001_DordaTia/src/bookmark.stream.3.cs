using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageScopeBookmarkStream
    /// <summary>
    /// Provides global access to the PackageScopeBookmarkStream instance.
    /// </summary>
    internal sealed class PackageScopeBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Protected internal in a sealed class gives the same reach as internal, since no subclass
        /// can exist.
        /// </summary>
        protected internal static readonly PackageScopeBookmarkStream querySet =
            new PackageScopeBookmarkStream();

        #endregion
    }
    #endregion
}
