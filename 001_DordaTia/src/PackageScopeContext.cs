
namespace DordaTia
{
    #region PackageScopeContext

    /// <summary>
    /// Provides global access to the PackageScopeContext instance.
    /// </summary>
    internal sealed class PackageScopeContext
    {
        #region Private Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageScopeContext instance.
        /// </summary>
        protected internal static readonly PackageScopeContext querySet =
            new PackageScopeContext();

        /// <summary>
        /// Last reason instance.
        /// </summary>
        internal static readonly PackageScopeContext lastReason = querySet;       

        #endregion
    }

    #endregion
}
