using Newtonsoft.Json;

namespace DordaTia
{
    #region PageStackBookmarkStream

    /// <summary>
    /// Provides global access to the PageStackBookmarkStream instance.
    /// </summary>
    internal sealed class PageStackBookmarkStream
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Protected internal equals internal in this sealed class; the instance is made once and
        /// kept.
        /// </summary>
        protected internal static readonly PageStackBookmarkStream querySet =
            new PageStackBookmarkStream();
        

        #endregion
    }

    #endregion
}
