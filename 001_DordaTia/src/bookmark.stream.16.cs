using Newtonsoft.Json;

namespace DordaTia
{
    #region PageSiteBookmarkStream

    /// <summary>
    /// Provides global access to the PageSiteBookmarkStream instance.
    /// </summary>
    internal sealed class PageSiteBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Built once at type initialization and never reassignable, so references stay the same.
        /// </summary>
        internal static readonly PageSiteBookmarkStream querySet =
            new PageSiteBookmarkStream();
        

        #endregion
    }

    #endregion
}
