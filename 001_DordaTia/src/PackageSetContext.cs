
namespace DordaTia
{
    #region PackageSetContext

    /// <summary>
    /// Provides global access to the PackageSetContext instance.
    /// </summary>
    internal sealed class PackageSetContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageSetContext instance.
        /// </summary>
        internal static readonly PackageSetContext querySet =
            new PackageSetContext();

        #endregion
    }

    #endregion
}
