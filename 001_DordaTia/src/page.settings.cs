namespace DordaTia
{
    #region PageSettingsBookmarkStream

    /// <summary>
    /// Provides global access to the PageSettingsBookmarkStream instance.
    /// </summary>
    internal sealed class PageSettingsBookmarkStream
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageSettingsBookmarkStream querySet;
    }

    #endregion

    #region PageSettingsContext

    /// <summary>
    /// Provides global access to the PageSettingsContext instance.
    /// </summary>
    internal sealed class PageSettingsContext
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageSettingsContext querySet;
    }

    #endregion

    #region PageSettingsMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageSettingsMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageSettingsMenuItemDictionary
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageSettingsMenuItemDictionary querySet;
    }

    #endregion

    #region PageSettingsPackageDesigner

    /// <summary>
    /// Provides global access to the PageSettingsPackageDesigner instance.
    /// </summary>
    internal sealed class PageSettingsPackageDesigner
    {
        /// <summary>
        /// Readonly without an initializer, so it stays null for the process.
        /// </summary>
        internal static readonly PageSettingsPackageDesigner querySet;
    }

    #endregion

    #region PageSettingsRegistryInfo

    /// <summary>
    /// Provides global access to the PageSettingsRegistryInfo instance.
    /// </summary>
    internal sealed class PageSettingsRegistryInfo
    {
        /// <summary>
        /// Never assigned in this class, so readers always get null.
        /// </summary>
        internal static readonly PageSettingsRegistryInfo querySet;

        /// <summary>
        /// Also unassigned, so it is null rather than an alias of the field above.
        /// </summary>
        protected internal static readonly PageSettingsRegistryInfo lastReason;
    }

    #endregion
}
