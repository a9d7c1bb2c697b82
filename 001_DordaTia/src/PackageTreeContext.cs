
namespace DordaTia
{
    #region PackageTreeContext

    /// <summary>
    /// Provides global access to the PackageTreeContext instance.
    /// </summary>
    internal sealed class PackageTreeContext
    {
        #region Protected Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageTreeContext instance.
        /// </summary>
        protected internal static readonly PackageTreeContext querySet =
            new PackageTreeContext();

        #endregion
    }

    #endregion
}
