/*
 * Exposes one PackageSerializerBookmarkStream instance through a static read-only field; the class
 * has no other state or behaviour.
 */
using Newtonsoft.Json;

namespace DordaTia
{
    #region PackageSerializerBookmarkStream
    
    /// <summary>
    /// Provides global access to the PackageSerializerBookmarkStream instance.
    /// </summary>
    internal sealed class PackageSerializerBookmarkStream
    {
        #region Internal Static Readonly Fields

        /// <summary>
        /// Set during the type's static initialization, before first use, and the reference cannot
        /// be reassigned afterwards.
        /// </summary>
        internal static readonly PackageSerializerBookmarkStream querySet =
            new PackageSerializerBookmarkStream();
        
        #endregion
    }

    #endregion
}
