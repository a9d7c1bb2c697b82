namespace DordaTia
{
    #region PageScopeContext

    /// <summary>
    /// Provides global access to the PageScopeContext instance.
    /// </summary>
    internal sealed class PageScopeContext
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageScopeContext querySet;
    }

    #endregion

    #region PageScopeMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageScopeMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageScopeMenuItemDictionary
    {
        /// <summary>
        /// Protected internal equals internal in a sealed class; never assigned, so null.
        /// </summary>
        protected internal static readonly PageScopeMenuItemDictionary querySet;
    }

    #endregion

    #region PageScopePackageDesigner

    /// <summary>
    /// Provides global access to the PageScopePackageDesigner instance.
    /// </summary>
    internal sealed class PageScopePackageDesigner
    {
        /// <summary>
        /// Always null, since nothing in this class assigns it.
        /// </summary>
        internal static readonly PageScopePackageDesigner querySet;
    }

    #endregion

    #region PageScopeRegistryInfo

    /// <summary>
    /// Provides global access to the PageScopeRegistryInfo instance.
    /// </summary>
    internal sealed class PageScopeRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageScopeRegistryInfo querySet;
    }

    #endregion
}
