namespace DordaTia
{
    #region PageDesignerBookmarkStream

    /// <summary>
    /// Provides global access to the PageDesignerBookmarkStream instance.
    /// </summary>
    internal sealed class PageDesignerBookmarkStream
    {
        internal static readonly PageDesignerBookmarkStream querySet;
    }

    #endregion

    #region PageDesignerContext

    /// <summary>
    /// Provides global access to the PageDesignerContext instance.
    /// </summary>
    internal sealed class PageDesignerContext
    {
        protected internal static readonly PageDesignerContext querySet;
    }

    #endregion

    #region PageDesignerMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageDesignerMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageDesignerMenuItemDictionary
    {
        internal static readonly PageDesignerMenuItemDictionary querySet;
    }

    #endregion

    #region PageDesignerPackageDesigner

    /// <summary>
    /// Provides global access to the PageDesignerPackageDesigner instance.
    /// </summary>
    internal sealed class PageDesignerPackageDesigner
    {
        internal static readonly PageDesignerPackageDesigner querySet;
    }

    #endregion

    #region PageDesignerRegistryInfo

    /// <summary>
    /// Provides global access to the PageDesignerRegistryInfo instance.
    /// </summary>
    internal sealed class PageDesignerRegistryInfo
    {
        internal static readonly PageDesignerRegistryInfo querySet;
    }

    #endregion
}
