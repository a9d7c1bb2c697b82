
namespace DordaTia
{
    #region PackageProviderContext

    /// <summary>
    /// Provides global access to the PackageProviderContext instance.
    /// </summary>
    internal sealed class PackageProviderContext
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// One shared instance, set during type initialization and never reassignable, so callers
        /// can compare it by reference.
        /// </summary>
        internal static readonly PackageProviderContext querySet =
            new PackageProviderContext();
        

        #endregion
    }

    #endregion
}
