/*
 * Five internal sealed PathSerializer classes, each holding one static readonly self-typed field.
 * With no initializer or static constructor, every field stays null, and the classes share
 * nothing.
 */
namespace DordaTia;

internal sealed class PathSerializerBookmarkStream
{
    protected internal static readonly PathSerializerBookmarkStream querySet;
}

internal sealed class PathSerializerContext
{
    internal static readonly PathSerializerContext querySet;
}

internal sealed class PathSerializerMenuItemDictionary
{
    protected internal static readonly PathSerializerMenuItemDictionary querySet;
}

internal sealed class PathSerializerPackageDesigner
{
    internal static readonly PathSerializerPackageDesigner querySet;
}

internal sealed class PathSerializerRegistryInfo
{
    internal static readonly PathSerializerRegistryInfo querySet;
}
