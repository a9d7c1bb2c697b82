
namespace DordaTia
{
    #region PageCollectionContext

    /// <summary>
    /// Provides global access to the PageCollectionContext instance.
    /// </summary>
    internal sealed class PageCollectionContext
    {
        #region Internal Static Readonly Fields
        
        /// <summary>
        /// Provides a global singleton PageCollectionContext instance.
        /// </summary>
        internal static readonly PageCollectionContext querySet =
            new PageCollectionContext();

        #endregion
    }

    #endregion
}
