/*
 * Five sealed classes each create an instance of their own type in a static readonly field. The
 * instances have no data and cannot be swapped out.
 */
namespace DordaTia
{
    internal sealed class TextFileResolverBookmarkStream
    {
        /// <summary>
        /// Protected is inert in a sealed class, so access is internal.
        /// </summary>
        protected internal static readonly TextFileResolverBookmarkStream querySet = new TextFileResolverBookmarkStream();
    }

    internal sealed class TextFileResolverContext
    {
        /// <summary>
        /// Set during type initialisation, before the field is first read.
        /// </summary>
        internal static readonly TextFileResolverContext querySet = new TextFileResolverContext();
    }

    internal sealed class TextFileResolverMenuItemDictionary
    {
        protected internal static readonly TextFileResolverMenuItemDictionary querySet = new TextFileResolverMenuItemDictionary();
    }
            
    internal sealed class TextFileResolverPackageDesigner
    {
        internal static readonly TextFileResolverPackageDesigner querySet = new TextFileResolverPackageDesigner();
    }
            
    internal sealed class TextFileResolverRegistryInfo
    {
        protected internal static readonly TextFileResolverRegistryInfo querySet = new TextFileResolverRegistryInfo();
    }
}
