/*
 * Declares five sealed PathStream classes with one null, never-assigned static readonly self-typed
 * slot each. Only PathStreamContext marks its slot protected internal, which in a sealed class is
 * equivalent to internal.
 */
namespace DordaTia;

internal sealed class PathStreamBookmarkStream
{
    internal static readonly PathStreamBookmarkStream querySet;
}

internal sealed class PathStreamContext
{
    protected internal static readonly PathStreamContext querySet;
}

internal sealed class PathStreamMenuItemDictionary
{
    internal static readonly PathStreamMenuItemDictionary querySet;
}

internal sealed class PathStreamPackageDesigner
{
    internal static readonly PathStreamPackageDesigner querySet;
}

internal sealed class PathStreamRegistryInfo
{
    internal static readonly PathStreamRegistryInfo querySet;
}
