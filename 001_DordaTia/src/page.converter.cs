namespace DordaTia
{
    #region PageConverterContext

    /// <summary>
    /// Provides global access to the PageConverterContext instance.
    /// </summary>
    internal sealed class PageConverterContext
    {
        /// <summary>
        /// Readonly with no initializer and no static constructor here, so always null.
        /// </summary>
        protected internal static readonly PageConverterContext querySet;

        /// <summary>
        /// Never assigned, so it stays null independently of the field above.
        /// </summary>
        internal static readonly PageConverterContext lastReason;
    }

    #endregion

    #region PageConverterMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageConverterMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageConverterMenuItemDictionary
    {
        /// <summary>
        /// Always null, being readonly and never assigned in this class.
        /// </summary>
        internal static readonly PageConverterMenuItemDictionary querySet;
    }

    #endregion

    #region PageConverterPackageDesigner

    /// <summary>
    /// Provides global access to the PageConverterPackageDesigner instance.
    /// </summary>
    internal sealed class PageConverterPackageDesigner
    {
        /// <summary>
        /// Never assigned; readers always get null.
        /// </summary>
        protected internal static readonly PageConverterPackageDesigner querySet;
    }

    #endregion

    #region PageConverterRegistryInfo

    /// <summary>
    /// Provides global access to the PageConverterRegistryInfo instance.
    /// </summary>
    internal sealed class PageConverterRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so this field is always null.
        /// </summary>
        internal static readonly PageConverterRegistryInfo querySet;
    }

    #endregion
}
