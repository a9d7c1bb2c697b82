using Newtonsoft.Json;

namespace DordaTia
{
    #region PageAttributeBookmarkStream

    /// <summary>
    /// Provides global access to the PageAttributeBookmarkStream instance.
    /// </summary>
    internal sealed class PageAttributeBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Created once on first use of the type and never reassignable, so all callers share this
        /// one instance.
        /// </summary>
        internal static readonly PageAttributeBookmarkStream querySet =
            new PageAttributeBookmarkStream();
        

        #endregion
    }

    #endregion
}
