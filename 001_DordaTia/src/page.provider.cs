namespace DordaTia
{
    #region PageProviderBookmarkStream

    /// <summary>
    /// Provides global access to the PageProviderBookmarkStream instance.
    /// </summary>
    internal sealed class PageProviderBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageProviderBookmarkStream querySet;
    }

    #endregion

    #region PageProviderContext

    /// <summary>
    /// Provides global access to the PageProviderContext instance.
    /// </summary>
    internal sealed class PageProviderContext
    {
        /// <summary>
        /// Never assigned; protected internal adds nothing in a sealed class. Always null.
        /// </summary>
        protected internal static readonly PageProviderContext querySet;
    }

    #endregion

    #region PageProviderMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageProviderMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageProviderMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageProviderMenuItemDictionary querySet;
    }

    #endregion

    #region PageProviderPackageDesigner

    /// <summary>
    /// Provides global access to the PageProviderPackageDesigner instance.
    /// </summary>
    internal sealed class PageProviderPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageProviderPackageDesigner querySet;
    }

    #endregion

    #region PageProviderRegistryInfo

    /// <summary>
    /// Provides global access to the PageProviderRegistryInfo instance.
    /// </summary>
    internal sealed class PageProviderRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        protected internal static readonly PageProviderRegistryInfo querySet;
    }

    #endregion
}
