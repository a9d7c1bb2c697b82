namespace DordaTia
{
    #region PageContextBookmarkStream

    /// <summary>
    /// Provides global access to the PageContextBookmarkStream instance.
    /// </summary>
    internal sealed class PageContextBookmarkStream
    {
        /// <summary>
        /// Readonly and never assigned in this class, so it always holds null.
        /// </summary>
        internal static readonly PageContextBookmarkStream querySet;
    }

    #endregion

    #region PageContextContext

    /// <summary>
    /// Provides global access to the PageContextContext instance.
    /// </summary>
    internal sealed class PageContextContext
    {
        /// <summary>
        /// Always null: readonly with no initializer and no static constructor here.
        /// </summary>
        protected internal static readonly PageContextContext querySet;
    }

    #endregion

    #region PageContextMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageContextMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageContextMenuItemDictionary
    {
        /// <summary>
        /// No initializer, so this readonly field stays null for the process.
        /// </summary>
        protected internal static readonly PageContextMenuItemDictionary querySet;

        /// <summary>
        /// Also never assigned, so it is null rather than a copy of the field above.
        /// </summary>
        internal static readonly PageContextMenuItemDictionary lastReason;
    }

    #endregion

    #region PageContextPackageDesigner

    /// <summary>
    /// Provides global access to the PageContextPackageDesigner instance.
    /// </summary>
    internal sealed class PageContextPackageDesigner
    {
        /// <summary>
        /// Readonly and never assigned, so it always reads as null.
        /// </summary>
        internal static readonly PageContextPackageDesigner querySet;
    }

    #endregion

    #region PageContextRegistryInfo

    /// <summary>
    /// Provides global access to the PageContextRegistryInfo instance.
    /// </summary>
    internal sealed class PageContextRegistryInfo
    {
        /// <summary>
        /// Never assigned; protected internal adds nothing in a sealed class. Always null.
        /// </summary>
        protected internal static readonly PageContextRegistryInfo querySet;

        /// <summary>
        /// Not set from the field above, so it stays null as well.
        /// </summary>
        internal static readonly PageContextRegistryInfo lastReason;
    }

    #endregion
}
