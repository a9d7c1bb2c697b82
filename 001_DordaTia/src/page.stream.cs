namespace DordaTia
{
    #region PageStreamBookmarkStream

    /// <summary>
    /// Provides global access to the PageStreamBookmarkStream instance.
    /// </summary>
    internal sealed class PageStreamBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageStreamBookmarkStream querySet;
    }

    #endregion

    #region PageStreamContext

    /// <summary>
    /// Provides global access to the PageStreamContext instance.
    /// </summary>
    internal sealed class PageStreamContext
    {
        /// <summary>
        /// Never assigned; protected internal acts as internal in a sealed class.
        /// </summary>
        protected internal static readonly PageStreamContext querySet;
    }

    #endregion

    #region PageStreamMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageStreamMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageStreamMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        protected internal static readonly PageStreamMenuItemDictionary querySet;

        /// <summary>
        /// Not set from the field above, so it stays null on its own.
        /// </summary>
        internal static readonly PageStreamMenuItemDictionary lastReason;
    }

    #endregion

    #region PageStreamPackageDesigner

    /// <summary>
    /// Provides global access to the PageStreamPackageDesigner instance.
    /// </summary>
    internal sealed class PageStreamPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageStreamPackageDesigner querySet;
    }

    #endregion

    #region PageStreamRegistryInfo

    /// <summary>
    /// Provides global access to the PageStreamRegistryInfo instance.
    /// </summary>
    internal sealed class PageStreamRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageStreamRegistryInfo querySet;
    }

    #endregion
}
