
namespace DordaTia
{
    #region PageStackMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageStackMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageStackMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageStackMenuItemDictionary instance.
        /// </summary>
        internal static readonly PageStackMenuItemDictionary querySet =
            new PageStackMenuItemDictionary();

        #endregion
    }

    #endregion
}
