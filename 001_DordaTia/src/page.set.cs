namespace DordaTia
{
    #region PageSetBookmarkStream

    /// <summary>
    /// Provides global access to the PageSetBookmarkStream instance.
    /// </summary>
    internal sealed class PageSetBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageSetBookmarkStream querySet;
    }

    #endregion

    #region PageSetContext

    /// <summary>
    /// Provides global access to the PageSetContext instance.
    /// </summary>
    internal sealed class PageSetContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageSetContext querySet;
    }

    #endregion

    #region PageSetMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageSetMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageSetMenuItemDictionary
    {
        /// <summary>
        /// Always null, as nothing in this class assigns it.
        /// </summary>
        internal static readonly PageSetMenuItemDictionary querySet;
    }

    #endregion

    #region PageSetPackageDesigner

    /// <summary>
    /// Provides global access to the PageSetPackageDesigner instance.
    /// </summary>
    internal sealed class PageSetPackageDesigner
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; never assigned, so null.
        /// </summary>
        protected internal static readonly PageSetPackageDesigner querySet;
    }

    #endregion

    #region PageSetRegistryInfo

    /// <summary>
    /// Provides global access to the PageSetRegistryInfo instance.
    /// </summary>
    internal sealed class PageSetRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageSetRegistryInfo querySet;
    }

    #endregion
}
