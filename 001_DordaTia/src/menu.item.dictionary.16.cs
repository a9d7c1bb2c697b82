
namespace DordaTia
{
    #region PageAttributeMenuItemDictionary

    /// <summary>
    /// Provides global access to the PageAttributeMenuItemDictionary instance.
    /// </summary>
    internal sealed class PageAttributeMenuItemDictionary
    {
        #region Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageAttributeMenuItemDictionary instance.
        /// </summary>
        internal static readonly PageAttributeMenuItemDictionary querySet =
            new PageAttributeMenuItemDictionary();

        #endregion
    }

    #endregion
}
