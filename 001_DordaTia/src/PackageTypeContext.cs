
namespace DordaTia
{
    #region PackageTypeContext

    /// <summary>
    /// Provides global access to the PackageTypeContext instance.
    /// </summary>
    internal sealed class PackageTypeContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageTypeContext instance.
        /// </summary>
        internal static readonly PackageTypeContext querySet =
            new PackageTypeContext();

        #endregion
    }

    #endregion
}
