namespace DordaTia
{
    #region PageOptionsBookmarkStream

    /// <summary>
    /// Provides global access to the PageOptionsBookmarkStream instance.
    /// </summary>
    internal sealed class PageOptionsBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageOptionsBookmarkStream querySet;
    }

    #endregion

    #region PageOptionsContext

    /// <summary>
    /// Provides global access to the PageOptionsContext instance.
    /// </summary>
    internal sealed class PageOptionsContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageOptionsContext querySet;
    }

    #endregion

    #region PageOptionsMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageOptionsMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageOptionsMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        internal static readonly PageOptionsMenuItemDictionary querySet;
    }

    #endregion

    #region PageOptionsPackageDesigner

    /// <summary>
    /// Provides global access to the PageOptionsPackageDesigner instance.
    /// </summary>
    internal sealed class PageOptionsPackageDesigner
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; the field stays null.
        /// </summary>
        protected internal static readonly PageOptionsPackageDesigner querySet;
    }

    #endregion

    #region PageOptionsRegistryInfo

    /// <summary>
    /// Provides global access to the PageOptionsRegistryInfo instance.
    /// </summary>
    internal sealed class PageOptionsRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageOptionsRegistryInfo querySet;
    }

    #endregion
}
