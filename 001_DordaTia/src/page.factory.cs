namespace DordaTia
{
    #region PageFactoryBookmarkStream

    /// <summary>
    /// Provides global access to the PageFactoryBookmarkStream instance.
    /// </summary>
    internal sealed class PageFactoryBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageFactoryBookmarkStream querySet;
    }

    #endregion

    #region PageFactoryContext

    /// <summary>
    /// Provides global access to the PageFactoryContext instance.
    /// </summary>
    internal sealed class PageFactoryContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageFactoryContext querySet;
    }

    #endregion

    #region PageFactoryMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageFactoryMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageFactoryMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageFactoryMenuItemDictionary querySet;
    }

    #endregion

    #region PageFactoryPackageDesigner

    /// <summary>
    /// Provides global access to the PageFactoryPackageDesigner instance.
    /// </summary>
    internal sealed class PageFactoryPackageDesigner
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; never assigned, so null.
        /// </summary>
        protected internal static readonly PageFactoryPackageDesigner querySet;
    }

    #endregion

    #region PageFactoryRegistryInfo

    /// <summary>
    /// Provides global access to the PageFactoryRegistryInfo instance.
    /// </summary>
    internal sealed class PageFactoryRegistryInfo
    {
        /// <summary>
        /// Readonly and never assigned, so readers always get null.
        /// </summary>
        internal static readonly PageFactoryRegistryInfo querySet;
    }

    #endregion
}
