using Microsoft.Win32;

namespace DordaTia
{
    #region PageAttributeRegistryInfo

    /// <summary>
    /// Provides global access to the PageAttributeRegistryInfo instance.
    /// </summary>
    internal sealed class PageAttributeRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageAttributeRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageAttributeRegistryInfo querySet =
            new PageAttributeRegistryInfo();

        #endregion
    }

    #endregion
}
