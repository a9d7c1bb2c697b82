namespace DordaTia
{
    #region PageInvokerBookmarkStream

    /// <summary>
    /// Provides global access to the PageInvokerBookmarkStream instance.
    /// </summary>
    internal sealed class PageInvokerBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageInvokerBookmarkStream querySet;
    }

    #endregion

    #region PageInvokerContext

    /// <summary>
    /// Provides global access to the PageInvokerContext instance.
    /// </summary>
    internal sealed class PageInvokerContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageInvokerContext querySet;
    }

    #endregion

    #region PageInvokerMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageInvokerMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageInvokerMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageInvokerMenuItemDictionary querySet;
    }

    #endregion

    #region PageInvokerPackageDesigner

    /// <summary>
    /// Provides global access to the PageInvokerPackageDesigner instance.
    /// </summary>
    internal sealed class PageInvokerPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageInvokerPackageDesigner querySet;
    }

    #endregion

    #region PageInvokerRegistryInfo

    /// <summary>
    /// Provides global access to the PageInvokerRegistryInfo instance.
    /// </summary>
    internal sealed class PageInvokerRegistryInfo
    {
        /// <summary>
        /// Never assigned; protected internal equals internal in this sealed class.
        /// </summary>
        protected internal static readonly PageInvokerRegistryInfo querySet;

        /// <summary>
        /// Not set from the field above, so it is null on its own.
        /// </summary>
        internal static readonly PageInvokerRegistryInfo lastReason;
    }

    #endregion
}
