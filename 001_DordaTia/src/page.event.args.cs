namespace DordaTia
{
    #region PageEventArgsBookmarkStream

    /// <summary>
    /// Provides global access to the PageEventArgsBookmarkStream instance.
    /// </summary>
    internal sealed class PageEventArgsBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageEventArgsBookmarkStream querySet;
    }

    #endregion

    #region PageEventArgsContext

    /// <summary>
    /// Provides global access to the PageEventArgsContext instance.
    /// </summary>
    internal sealed class PageEventArgsContext
    {
        /// <summary>
        /// Never assigned; protected internal acts as internal in this sealed class.
        /// </summary>
        protected internal static readonly PageEventArgsContext querySet;

        /// <summary>
        /// Not copied from the field above; it stays null on its own.
        /// </summary>
        internal static readonly PageEventArgsContext lastReason;
    }

    #endregion

    #region PageEventArgsMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageEventArgsMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageEventArgsMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        protected internal static readonly PageEventArgsMenuItemDictionary querySet;
    }

    #endregion

    #region PageEventArgsPackageDesigner

    /// <summary>
    /// Provides global access to the PageEventArgsPackageDesigner instance.
    /// </summary>
    internal sealed class PageEventArgsPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so this is null for the process.
        /// </summary>
        internal static readonly PageEventArgsPackageDesigner querySet;
    }

    #endregion

    #region PageEventArgsRegistryInfo

    /// <summary>
    /// Provides global access to the PageEventArgsRegistryInfo instance.
    /// </summary>
    internal sealed class PageEventArgsRegistryInfo
    {
        /// <summary>
        /// Never assigned, so readers always get null.
        /// </summary>
        internal static readonly PageEventArgsRegistryInfo querySet;

        /// <summary>
        /// Also unassigned, so it is null rather than an alias of the field above.
        /// </summary>
        protected internal static readonly PageEventArgsRegistryInfo lastReason;
    }

    #endregion
}
