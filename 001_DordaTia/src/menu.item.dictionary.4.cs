using System.Windows.Forms;

namespace DordaTia
{
    #region PackageScopeMenuItemDictionary

    /// <summary>
    /// Provides global access to the PackageScopeMenuItemDictionary instance.
    /// </summary>
    internal sealed class PackageScopeMenuItemDictionary
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Gets a global PackageScopeMenuItemDictionary instance.
        /// </summary>
        internal static readonly PackageScopeMenuItemDictionary querySet =
            new PackageScopeMenuItemDictionary();
        

        #endregion
    }

    #endregion
}
