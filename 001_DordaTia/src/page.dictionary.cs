namespace DordaTia
{
    #region PageDictionaryBookmarkStream

    /// <summary>
    /// Provides global access to the PageDictionaryBookmarkStream instance.
    /// </summary>
    internal sealed class PageDictionaryBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor in this class, so it always holds
        /// null.
        /// </summary>
        internal static readonly PageDictionaryBookmarkStream querySet;
    }

    #endregion

    #region PageDictionaryContext

    /// <summary>
    /// Provides global access to the PageDictionaryContext instance.
    /// </summary>
    internal sealed class PageDictionaryContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageDictionaryContext querySet;
    }

    #endregion

    #region PageDictionaryMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageDictionaryMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageDictionaryMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageDictionaryMenuItemDictionary querySet;
    }

    #endregion

    #region PageDictionaryPackageDesigner

    /// <summary>
    /// Provides global access to the PageDictionaryPackageDesigner instance.
    /// </summary>
    internal sealed class PageDictionaryPackageDesigner
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; the field is never assigned and
        /// stays null.
        /// </summary>
        protected internal static readonly PageDictionaryPackageDesigner querySet;
    }

    #endregion

    #region PageDictionaryRegistryInfo

    /// <summary>
    /// Provides global access to the PageDictionaryRegistryInfo instance.
    /// </summary>
    internal sealed class PageDictionaryRegistryInfo
    {
        /// <summary>
        /// Readonly and never assigned, so readers always get null.
        /// </summary>
        protected internal static readonly PageDictionaryRegistryInfo querySet;
    }

    #endregion
}
