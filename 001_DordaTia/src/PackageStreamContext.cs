
namespace DordaTia
{
    #region PackageStreamContext

    /// <summary>
    /// Provides global access to the PackageStreamContext instance.
    /// </summary>
    internal sealed class PackageStreamContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Provides a global singleton PackageStreamContext instance.
        /// </summary>
        internal static readonly PackageStreamContext querySet =
            new PackageStreamContext();

        #endregion
    }

    #endregion
}
