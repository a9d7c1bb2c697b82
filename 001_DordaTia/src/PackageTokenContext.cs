
namespace DordaTia
{
    #region PackageTokenContext

    /// <summary>
    /// Provides global access to the PackageTokenContext instance.
    /// </summary>
    internal sealed class PackageTokenContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageTokenContext instance.
        /// </summary>
        protected internal static readonly PackageTokenContext querySet =
            new PackageTokenContext();

        #endregion
    }

    #endregion
}
