using System.Windows.Forms;

namespace DordaTia
{
    #region PackageSettingsMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageSettingsMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageSettingsMenuItemDictionary
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageSettingsMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageSettingsMenuItemDictionary querySet =
            new PackageSettingsMenuItemDictionary();

        #endregion
    }

    #endregion
}
