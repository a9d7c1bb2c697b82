namespace DordaTia
{
    #region PageEditorBookmarkStream

    /// <summary>
    /// Provides global access to the PageEditorBookmarkStream instance.
    /// </summary>
    internal sealed class PageEditorBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageEditorBookmarkStream querySet;
    }

    #endregion

    #region PageEditorContext

    /// <summary>
    /// Provides global access to the PageEditorContext instance.
    /// </summary>
    internal sealed class PageEditorContext
    {
        /// <summary>
        /// Never assigned, so this field stays null for the process.
        /// </summary>
        protected internal static readonly PageEditorContext querySet;
    }

    #endregion

    #region PageEditorMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageEditorMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageEditorMenuItemDictionary
    {
        /// <summary>
        /// Always null, as no code in this class assigns it.
        /// </summary>
        internal static readonly PageEditorMenuItemDictionary querySet;
    }

    #endregion

    #region PageEditorPackageDesigner

    /// <summary>
    /// Provides global access to the PageEditorPackageDesigner instance.
    /// </summary>
    internal sealed class PageEditorPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it always reads as null.
        /// </summary>
        internal static readonly PageEditorPackageDesigner querySet;
    }

    #endregion

    #region PageEditorRegistryInfo

    /// <summary>
    /// Provides global access to the PageEditorRegistryInfo instance.
    /// </summary>
    internal sealed class PageEditorRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageEditorRegistryInfo querySet;
    }

    #endregion
}
