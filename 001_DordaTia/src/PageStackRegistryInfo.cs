using Microsoft.Win32;

namespace DordaTia
{
    #region PageStackRegistryInfo

    /// <summary>
    /// Provides global access to the PageStackRegistryInfo instance.
    /// </summary>
    internal sealed class PageStackRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageStackRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageStackRegistryInfo querySet =
            new PageStackRegistryInfo();

        #endregion
    }

    #endregion
}
