using System.Windows.Forms;
using Microsoft.Win32;
using NLog;

namespace DordaTia
{
    #region PageSiteRegistryInfo

    /// <summary>
    /// Provides global access to the PageSiteRegistryInfo instance.
    /// </summary>
    internal sealed class PageSiteRegistryInfo
    {
        #region Protected Internal Static Readonly Properties

        /// <summary>
        /// Gets a global PageSiteRegistryInfo instance.
        /// </summary>
        protected internal static readonly PageSiteRegistryInfo querySet =
            new PageSiteRegistryInfo();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        internal static readonly PageSiteRegistryInfo lastReason = querySet;

        #endregion
    }

    #endregion
}
