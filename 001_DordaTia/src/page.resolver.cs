namespace DordaTia
{
    #region PageResolverBookmarkStream

    /// <summary>
    /// Provides global access to the PageResolverBookmarkStream instance.
    /// </summary>
    internal sealed class PageResolverBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageResolverBookmarkStream querySet;
    }

    #endregion

    #region PageResolverContext

    /// <summary>
    /// Provides global access to the PageResolverContext instance.
    /// </summary>
    internal sealed class PageResolverContext
    {
        /// <summary>
        /// Never assigned; protected internal acts as internal in a sealed class.
        /// </summary>
        protected internal static readonly PageResolverContext querySet;
    }

    #endregion

    #region PageResolverMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageResolverMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageResolverMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        protected internal static readonly PageResolverMenuItemDictionary querySet;
    }

    #endregion

    #region PageResolverPackageDesigner

    /// <summary>
    /// Provides global access to the PageResolverPackageDesigner instance.
    /// </summary>
    internal sealed class PageResolverPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageResolverPackageDesigner querySet;
    }

    #endregion

    #region PageResolverRegistryInfo

    /// <summary>
    /// Provides global access to the PageResolverRegistryInfo instance.
    /// </summary>
    internal sealed class PageResolverRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageResolverRegistryInfo querySet;
    }

    #endregion
}
