namespace DordaTia
{
    #region PageMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageMenuItemDictionary
    {
        /// <summary>
        /// Readonly without an initializer, and the class declares no static constructor, so this
        /// is always null.
        /// </summary>
        internal static readonly PageMenuItemDictionary querySet;
    }

    #endregion

    #region PagePackageDesigner

    /// <summary>
    /// Provides global access to the PagePackageDesigner instance.
    /// </summary>
    internal sealed class PagePackageDesigner
    {
        /// <summary>
        /// Protected internal acts as internal here; the field is never assigned, so it is always
        /// null.
        /// </summary>
        protected internal static readonly PagePackageDesigner querySet;
    }

    #endregion

    #region PageRegistryInfo

    /// <summary>
    /// Provides global access to the PageRegistryInfo instance.
    /// </summary>
    internal sealed class PageRegistryInfo
    {
        /// <summary>
        /// Never assigned and readonly, so readers always get null.
        /// </summary>
        protected internal static readonly PageRegistryInfo querySet;
    }

    #endregion
}
