using Newtonsoft.Json;

namespace DordaTia
{
    #region PageCollectionBookmarkStream

    /// <summary>
    /// Provides global access to the PageCollectionBookmarkStream instance.
    /// </summary>
    internal sealed class PageCollectionBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// One shared instance built at type initialization; readonly, so it cannot be replaced
        /// later.
        /// </summary>
        internal static readonly PageCollectionBookmarkStream querySet =
            new PageCollectionBookmarkStream();
        

        #endregion
    }

    #endregion
}
