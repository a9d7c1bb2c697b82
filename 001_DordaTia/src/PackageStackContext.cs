
namespace DordaTia
{
    #region PackageStackContext

    /// <summary>
    /// Provides global access to the PackageStackContext instance.
    /// </summary>
    internal sealed class PackageStackContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageStackContext instance.
        /// </summary>
        internal static readonly PackageStackContext querySet =
            new PackageStackContext();

        #endregion
    }

    #endregion
}
