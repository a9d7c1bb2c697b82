using Newtonsoft.Json;

namespace DordaTia
{
    #region PageScopeBookmarkStream

    /// <summary>
    /// Provides global access to the PageScopeBookmarkStream instance.
    /// </summary>
    internal sealed class PageScopeBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Created once when the type is first accessed; readonly, so every caller shares this
        /// instance.
        /// </summary>
        internal static readonly PageScopeBookmarkStream querySet =
            new PageScopeBookmarkStream();
        

        #endregion
    }

    #endregion
}
