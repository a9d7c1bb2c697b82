namespace DordaTia
{
    #region PageManagerContext

    /// <summary>
    /// Provides global access to the PageManagerContext instance.
    /// </summary>
    internal sealed class PageManagerContext
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageManagerContext querySet;
    }

    #endregion

    #region PageManagerMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageManagerMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageManagerMenuItemDictionary
    {
        /// <summary>
        /// Never assigned, so this field stays null for the process.
        /// </summary>
        internal static readonly PageManagerMenuItemDictionary querySet;
    }

    #endregion

    #region PageManagerPackageDesigner

    /// <summary>
    /// Provides global access to the PageManagerPackageDesigner instance.
    /// </summary>
    internal sealed class PageManagerPackageDesigner
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageManagerPackageDesigner querySet;
    }

    #endregion

    #region PageManagerRegistryInfo

    /// <summary>
    /// Provides global access to the PageManagerRegistryInfo instance.
    /// </summary>
    internal sealed class PageManagerRegistryInfo
    {
        /// <summary>
        /// Protected internal acts as internal here; never assigned, so always null.
        /// </summary>
        protected internal static readonly PageManagerRegistryInfo querySet;
    }

    #endregion
}
