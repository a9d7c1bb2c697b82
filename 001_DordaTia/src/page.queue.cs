namespace DordaTia
{
    #region PageQueueBookmarkStream

    /// <summary>
    /// Provides global access to the PageQueueBookmarkStream instance.
    /// </summary>
    internal sealed class PageQueueBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageQueueBookmarkStream querySet;
    }

    #endregion

    #region PageQueueContext

    /// <summary>
    /// Provides global access to the PageQueueContext instance.
    /// </summary>
    internal sealed class PageQueueContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageQueueContext querySet;
    }

    #endregion

    #region PageQueueMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageQueueMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageQueueMenuItemDictionary
    {
        /// <summary>
        /// Always null, as nothing in this class assigns it.
        /// </summary>
        internal static readonly PageQueueMenuItemDictionary querySet;
    }

    #endregion

    #region PageQueuePackageDesigner

    /// <summary>
    /// Provides global access to the PageQueuePackageDesigner instance.
    /// </summary>
    internal sealed class PageQueuePackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageQueuePackageDesigner querySet;
    }

    #endregion

    #region PageQueueRegistryInfo

    /// <summary>
    /// Provides global access to the PageQueueRegistryInfo instance.
    /// </summary>
    internal sealed class PageQueueRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageQueueRegistryInfo querySet;
    }

    #endregion
}
