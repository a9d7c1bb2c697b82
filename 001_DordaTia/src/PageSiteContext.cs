
namespace DordaTia
{
    #region PageSiteContext

    /// <summary>
    /// Provides global access to the PageSiteContext instance.
    /// </summary>
    internal sealed class PageSiteContext
    {
        #region Public Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PageSiteContext instance.
        /// </summary>
        protected internal static readonly PageSiteContext querySet =
            new PageSiteContext();

        #endregion
    }

    #endregion
}
