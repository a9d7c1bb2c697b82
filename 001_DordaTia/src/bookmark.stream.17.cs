using Newtonsoft.Json;

namespace DordaTia
{
    #region PageTableBookmarkStream

    /// <summary>
    /// Provides global access to the PageTableBookmarkStream instance.
    /// </summary>
    internal sealed class PageTableBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Single instance built on first access to the type; readonly stops later replacement.
        /// </summary>
        internal static readonly PageTableBookmarkStream querySet =
            new PageTableBookmarkStream();
        

        #endregion
    }

    #endregion
}
