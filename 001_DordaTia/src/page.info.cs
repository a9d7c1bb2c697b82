namespace DordaTia
{
    #region PageInfoBookmarkStream

    /// <summary>
    /// Provides global access to the PageInfoBookmarkStream instance.
    /// </summary>
    internal sealed class PageInfoBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageInfoBookmarkStream querySet;
    }

    #endregion

    #region PageInfoContext

    /// <summary>
    /// Provides global access to the PageInfoContext instance.
    /// </summary>
    internal sealed class PageInfoContext
    {
        /// <summary>
        /// Never assigned; protected internal adds nothing in a sealed class. Always null.
        /// </summary>
        protected internal static readonly PageInfoContext querySet;
    }

    #endregion

    #region PageInfoMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageInfoMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageInfoMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        internal static readonly PageInfoMenuItemDictionary querySet;
    }

    #endregion

    #region PageInfoPackageDesigner

    /// <summary>
    /// Provides global access to the PageInfoPackageDesigner instance.
    /// </summary>
    internal sealed class PageInfoPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it always reads as null.
        /// </summary>
        internal static readonly PageInfoPackageDesigner querySet;
    }

    #endregion

    #region PageInfoRegistryInfo

    /// <summary>
    /// Provides global access to the PageInfoRegistryInfo instance.
    /// </summary>
    internal sealed class PageInfoRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageInfoRegistryInfo querySet;
    }

    #endregion
}
