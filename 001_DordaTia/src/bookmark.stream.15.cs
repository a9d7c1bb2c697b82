using Newtonsoft.Json;

namespace DordaTia
{
    #region PageBookmarkStream

    /// <summary>
    /// Provides global access to the PageBookmarkStream instance.
    /// </summary>
    internal sealed class PageBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Sealed class, so protected internal equals internal here; the single instance is made
        /// once and kept.
        /// </summary>
        protected internal static readonly PageBookmarkStream querySet =
            new PageBookmarkStream();
        

        #endregion
    }

    #endregion
}
