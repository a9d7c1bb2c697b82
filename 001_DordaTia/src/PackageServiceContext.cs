
namespace DordaTia
{
    #region PackageServiceContext

    /// <summary>
    /// Provides global access to the PackageServiceContext instance.
    /// </summary>
    internal sealed class PackageServiceContext
    {
        #region Private Member Data

        /// <summary>
        /// Provides a global singleton PackageServiceContext instance.
        /// </summary>
        protected internal static readonly PackageServiceContext querySet =
            new PackageServiceContext();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        internal static readonly PackageServiceContext lastReason = querySet;

        #endregion
    }

    #endregion
}
