/*
 * Five sealed PathStack classes, each with a plain internal static readonly slot of its own type.
 * Nothing assigns these slots, so each read returns null.
 */
namespace DordaTia;

internal sealed class PathStackBookmarkStream
{
    internal static readonly PathStackBookmarkStream querySet;
}

internal sealed class PathStackContext
{
    internal static readonly PathStackContext querySet;
}

internal sealed class PathStackMenuItemDictionary
{
    internal static readonly PathStackMenuItemDictionary querySet;
}

internal sealed class PathStackPackageDesigner
{
    internal static readonly PathStackPackageDesigner querySet;
}

internal sealed class PathStackRegistryInfo
{
    internal static readonly PathStackRegistryInfo querySet;
}
