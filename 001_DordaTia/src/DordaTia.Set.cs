/*
 * Defines five sealed internal PathSet types, each with one never-assigned static readonly
 * self-typed slot, so every read returns null.
 */
namespace DordaTia;

internal sealed class PathSetBookmarkStream
{
    protected internal static readonly PathSetBookmarkStream querySet;
}

internal sealed class PathSetContext
{
    internal static readonly PathSetContext querySet;
}

internal sealed class PathSetMenuItemDictionary
{
    protected internal static readonly PathSetMenuItemDictionary querySet;
}

internal sealed class PathSetPackageDesigner
{
    internal static readonly PathSetPackageDesigner querySet;
}

internal sealed class PathSetRegistryInfo
{
    internal static readonly PathSetRegistryInfo querySet;
}
