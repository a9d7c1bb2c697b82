/*
 * Declares five internal sealed classes for the PathResolver prefix. Each has a single static
 * readonly slot of its own type that is never assigned and so always reads null.
 */
namespace DordaTia;

internal sealed class PathResolverBookmarkStream
{
    protected internal static readonly PathResolverBookmarkStream querySet;
}

internal sealed class PathResolverContext
{
    internal static readonly PathResolverContext querySet;
}

internal sealed class PathResolverMenuItemDictionary
{
    protected internal static readonly PathResolverMenuItemDictionary querySet;
}

internal sealed class PathResolverPackageDesigner
{
    internal static readonly PathResolverPackageDesigner querySet;
}

internal sealed class PathResolverRegistryInfo
{
    internal static readonly PathResolverRegistryInfo querySet;
}
