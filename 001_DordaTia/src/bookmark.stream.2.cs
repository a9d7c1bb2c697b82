/*
 * Exposes one PackageResolverBookmarkStream instance through a static read-only field; the class
 * has no other state or behaviour.
 */
using DordaTia;
using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageResolverBookmarkStream

    /// <summary>
    /// Provides global access to the PackageResolverBookmarkStream instance.
    /// </summary>
    internal sealed class PackageResolverBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Set during the type's static initialization, before first use, and the reference cannot
        /// be reassigned afterwards.
        /// </summary>
        internal static readonly PackageResolverBookmarkStream querySet =
            new PackageResolverBookmarkStream();
        

        #endregion
    }

    #endregion
}
