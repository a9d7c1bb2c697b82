namespace DordaTia
{
    #region PageLayoutBookmarkStream

    /// <summary>
    /// Provides global access to the PageLayoutBookmarkStream instance.
    /// </summary>
    internal sealed class PageLayoutBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageLayoutBookmarkStream querySet;
    }

    #endregion

    #region PageLayoutContext

    /// <summary>
    /// Provides global access to the PageLayoutContext instance.
    /// </summary>
    internal sealed class PageLayoutContext
    {
        /// <summary>
        /// Never assigned; protected internal acts as internal in a sealed class.
        /// </summary>
        protected internal static readonly PageLayoutContext querySet;
    }

    #endregion

    #region PageLayoutMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageLayoutMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageLayoutMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned.
        /// </summary>
        internal static readonly PageLayoutMenuItemDictionary querySet;

        /// <summary>
        /// Also unassigned, so it stays null rather than mirroring the field above.
        /// </summary>
        protected internal static readonly PageLayoutMenuItemDictionary lastReason;
    }

    #endregion

    #region PageLayoutPackageDesigner

    /// <summary>
    /// Provides global access to the PageLayoutPackageDesigner instance.
    /// </summary>
    internal sealed class PageLayoutPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageLayoutPackageDesigner querySet;
    }

    #endregion
}
