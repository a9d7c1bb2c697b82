
namespace DordaTia
{
    #region PackageSiteContext

    /// <summary>
    /// Provides global access to the PackageSiteContext instance.
    /// </summary>
    internal sealed class PackageSiteContext
    {
        #region Public Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageSiteContext instance.
        /// </summary>
        protected internal static readonly PackageSiteContext querySet =
            new PackageSiteContext();

        #endregion
    }

    #endregion
}
