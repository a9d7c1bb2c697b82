
namespace DordaTia
{
    #region PackageSettingsContext

    /// <summary>
    /// Provides global access to the PackageSettingsContext instance.
    /// </summary>
    internal sealed class PackageSettingsContext
    {
        #region Internal Static Readonly Fields
      
        /// <summary>
        /// Provides a global singleton PackageSettingsContext instance.
        /// </summary>
        protected internal static readonly PackageSettingsContext querySet =
            new PackageSettingsContext();

        #endregion
    }

    #endregion
}
