using Newtonsoft.Json;

namespace DordaTia
{
    #region PageTokenBookmarkStream

    /// <summary>
    /// Provides global access to the PageTokenBookmarkStream instance.
    /// </summary>
    internal sealed class PageTokenBookmarkStream
    {
        #region Protected Internal Static Readonly Fields

        protected internal static readonly PageTokenBookmarkStream querySet =
            new PageTokenBookmarkStream();
      

        #endregion
    }

    #endregion
}
