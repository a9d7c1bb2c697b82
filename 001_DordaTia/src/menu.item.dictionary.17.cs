using NLog;

namespace DordaTia
{
    #region PageCollectionMenuItemDictionary

    /// <summary>
    /// Provides a global singleton PageCollectionMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageCollectionMenuItemDictionary
    {
     
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageCollectionMenuItemDictionary instance.
        /// </summary>
        protected internal static readonly PageCollectionMenuItemDictionary querySet =
            new PageCollectionMenuItemDictionary();

        #endregion        
    }

    #endregion
}
