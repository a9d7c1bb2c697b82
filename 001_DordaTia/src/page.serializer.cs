namespace DordaTia
{
    #region PageSerializerContext

    /// <summary>
    /// Provides global access to the PageSerializerContext instance.
    /// </summary>
    internal sealed class PageSerializerContext
    {
        /// <summary>
        /// Readonly with no initializer or static constructor here, so it always holds null.
        /// </summary>
        internal static readonly PageSerializerContext querySet;
    }

    #endregion

    #region PageSerializerMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageSerializerMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageSerializerMenuItemDictionary
    {
        /// <summary>
        /// Never assigned, so this readonly field always reads as null.
        /// </summary>
        internal static readonly PageSerializerMenuItemDictionary querySet;
    }

    #endregion

    #region PageSerializerPackageDesigner

    /// <summary>
    /// Provides global access to the PageSerializerPackageDesigner instance.
    /// </summary>
    internal sealed class PageSerializerPackageDesigner
    {
        /// <summary>
        /// Protected internal acts as internal here; never assigned, so always null.
        /// </summary>
        protected internal static readonly PageSerializerPackageDesigner querySet;
    }

    #endregion

    #region PageSerializerRegistryInfo

    /// <summary>
    /// Provides global access to the PageSerializerRegistryInfo instance.
    /// </summary>
    internal sealed class PageSerializerRegistryInfo
    {
        /// <summary>
        /// Readonly without an initializer, so readers always get null.
        /// </summary>
        internal static readonly PageSerializerRegistryInfo querySet;
    }

    #endregion
}
