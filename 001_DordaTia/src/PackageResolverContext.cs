
namespace DordaTia
{
    #region PackageResolverContext

    /// <summary>
    /// Provides global access to the PackageResolverContext instance.
    /// </summary>
    internal sealed class PackageResolverContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageResolverContext instance.
        /// </summary>
        protected internal static readonly PackageResolverContext querySet =
            new PackageResolverContext();

        #endregion
    }

    #endregion
}
