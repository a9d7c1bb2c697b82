namespace DordaTia
{
    #region PageTableMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageTableMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageTableMenuItemDictionary
    {
        /// <summary>
        /// Readonly with no initializer or static constructor in this class, so it always holds
        /// null.
        /// </summary>
        internal static readonly PageTableMenuItemDictionary querySet;
    }

    #endregion

    #region PageTablePackageDesigner

    /// <summary>
    /// Provides global access to the PageTablePackageDesigner instance.
    /// </summary>
    internal sealed class PageTablePackageDesigner
    {
        /// <summary>
        /// No initializer and readonly, so this field stays null for the whole process.
        /// </summary>
        internal static readonly PageTablePackageDesigner querySet;
    }

    #endregion
}
