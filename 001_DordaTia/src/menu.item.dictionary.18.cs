
namespace DordaTia
{
    #region PageSiteMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageSiteMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageSiteMenuItemDictionary
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageSiteMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PageSiteMenuItemDictionary querySet =
            new PageSiteMenuItemDictionary();

        #endregion
    }

    #endregion
}
