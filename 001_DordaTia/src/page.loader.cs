namespace DordaTia
{
    #region PageLoaderBookmarkStream

    /// <summary>
    /// Provides global access to the PageLoaderBookmarkStream instance.
    /// </summary>
    internal sealed class PageLoaderBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageLoaderBookmarkStream querySet;
    }

    #endregion

    #region PageLoaderContext

    /// <summary>
    /// Provides global access to the PageLoaderContext instance.
    /// </summary>
    internal sealed class PageLoaderContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageLoaderContext querySet;
    }

    #endregion

    #region PageLoaderMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageLoaderMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageLoaderMenuItemDictionary
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; never assigned, so null.
        /// </summary>
        protected internal static readonly PageLoaderMenuItemDictionary querySet;
    }

    #endregion

    #region PageLoaderPackageDesigner

    /// <summary>
    /// Provides global access to the PageLoaderPackageDesigner instance.
    /// </summary>
    internal sealed class PageLoaderPackageDesigner
    {
        /// <summary>
        /// Always null, as nothing in this class assigns it.
        /// </summary>
        protected internal static readonly PageLoaderPackageDesigner querySet;
    }

    #endregion

    #region PageLoaderRegistryInfo

    /// <summary>
    /// Provides global access to the PageLoaderRegistryInfo instance.
    /// </summary>
    internal sealed class PageLoaderRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageLoaderRegistryInfo querySet;
    }

    #endregion
}
