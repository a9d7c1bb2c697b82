/*
 * Holds five sealed PathService classes whose only member is a static readonly field of the same
 * type. Nothing assigns these fields, so they remain null and need no setup order.
 */
namespace DordaTia;

internal sealed class PathServiceBookmarkStream
{
    internal static readonly PathServiceBookmarkStream querySet;
}

internal sealed class PathServiceContext
{
    protected internal static readonly PathServiceContext querySet;
}

internal sealed class PathServiceMenuItemDictionary
{
    protected internal static readonly PathServiceMenuItemDictionary querySet;
}

internal sealed class PathServicePackageDesigner
{
    internal static readonly PathServicePackageDesigner querySet;
}

internal sealed class PathServiceRegistryInfo
{
    internal static readonly PathServiceRegistryInfo querySet;
}
