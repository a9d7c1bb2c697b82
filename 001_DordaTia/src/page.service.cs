namespace DordaTia
{
    #region PageServiceBookmarkStream

    /// <summary>
    /// Provides global access to the PageServiceBookmarkStream instance.
    /// </summary>
    internal sealed class PageServiceBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageServiceBookmarkStream querySet;
    }

    #endregion

    #region PageServiceContext

    /// <summary>
    /// Provides global access to the PageServiceContext instance.
    /// </summary>
    internal sealed class PageServiceContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageServiceContext querySet;
    }

    #endregion

    #region PageServiceMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageServiceMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageServiceMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageServiceMenuItemDictionary querySet;
    }

    #endregion

    #region PageServicePackageDesigner

    /// <summary>
    /// Provides global access to the PageServicePackageDesigner instance.
    /// </summary>
    internal sealed class PageServicePackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageServicePackageDesigner querySet;
    }

    #endregion

    #region PageServiceRegistryInfo

    /// <summary>
    /// Provides global access to the PageServiceRegistryInfo instance.
    /// </summary>
    internal sealed class PageServiceRegistryInfo
    {
        /// <summary>
        /// Never assigned; protected internal adds nothing in a sealed class.
        /// </summary>
        protected internal static readonly PageServiceRegistryInfo querySet;

        /// <summary>
        /// Not copied from the field above, so it stays null on its own.
        /// </summary>
        internal static readonly PageServiceRegistryInfo lastReason;
    }

    #endregion
}
