
namespace DordaTia
{
    #region PackageTableContext

    /// <summary>
    /// Provides global access to the PackageTableContext instance.
    /// </summary>
    internal sealed class PackageTableContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageTableContext instance.
        /// </summary>
        internal static readonly PackageTableContext querySet =
            new PackageTableContext();

        #endregion
    }

    #endregion
}
