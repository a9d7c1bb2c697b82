/*
 * Five sealed PathToken classes, each exposing one static readonly field of its own type. Nothing
 * initializes these fields, so all of them stay null and the classes share no state.
 */
namespace DordaTia;

internal sealed class PathTokenBookmarkStream
{
    internal static readonly PathTokenBookmarkStream querySet;
}

internal sealed class PathTokenContext
{
    protected internal static readonly PathTokenContext querySet;
}

internal sealed class PathTokenMenuItemDictionary
{
    internal static readonly PathTokenMenuItemDictionary querySet;
}

internal sealed class PathTokenPackageDesigner
{
    internal static readonly PathTokenPackageDesigner querySet;
}

internal sealed class PathTokenRegistryInfo
{
    protected internal static readonly PathTokenRegistryInfo querySet;
}
