namespace DordaTia
{
    #region PageListBookmarkStream

    /// <summary>
    /// Provides global access to the PageListBookmarkStream instance.
    /// </summary>
    internal sealed class PageListBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageListBookmarkStream querySet;
    }

    #endregion

    #region PageListContext

    /// <summary>
    /// Provides global access to the PageListContext instance.
    /// </summary>
    internal sealed class PageListContext
    {
        /// <summary>
        /// Never assigned; protected internal adds nothing in a sealed class. Always null.
        /// </summary>
        protected internal static readonly PageListContext querySet;
    }

    #endregion

    #region PageListMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageListMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageListMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageListMenuItemDictionary querySet;
    }

    #endregion

    #region PageListPackageDesigner

    /// <summary>
    /// Provides global access to the PageListPackageDesigner instance.
    /// </summary>
    internal sealed class PageListPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageListPackageDesigner querySet;
    }

    #endregion

    #region PageListRegistryInfo

    /// <summary>
    /// Provides global access to the PageListRegistryInfo instance.
    /// </summary>
    internal sealed class PageListRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageListRegistryInfo querySet;
    }

    #endregion
}
