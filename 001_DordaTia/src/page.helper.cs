namespace DordaTia
{
    #region PageHelperContext

    /// <summary>
    /// Provides global access to the PageHelperContext instance.
    /// </summary>
    internal sealed class PageHelperContext
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        protected internal static readonly PageHelperContext querySet;
    }

    #endregion

    #region PageHelperMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageHelperMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageHelperMenuItemDictionary
    {
        /// <summary>
        /// Never assigned, so this field stays null for the process.
        /// </summary>
        internal static readonly PageHelperMenuItemDictionary querySet;
    }

    #endregion

    #region PageHelperPackageDesigner

    /// <summary>
    /// Provides global access to the PageHelperPackageDesigner instance.
    /// </summary>
    internal sealed class PageHelperPackageDesigner
    {
        /// <summary>
        /// Always null, as nothing in this class assigns it.
        /// </summary>
        internal static readonly PageHelperPackageDesigner querySet;
    }

    #endregion

    #region PageHelperRegistryInfo

    /// <summary>
    /// Provides global access to the PageHelperRegistryInfo instance.
    /// </summary>
    internal sealed class PageHelperRegistryInfo
    {
        /// <summary>
        /// Protected internal acts as internal here; never assigned, so always null.
        /// </summary>
        protected internal static readonly PageHelperRegistryInfo querySet;
    }

    #endregion
}
