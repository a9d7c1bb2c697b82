/*
 * Declares five sealed PathType classes whose static readonly self-typed slots are never assigned
 * and so read null. PathTypeContext and PathTypeRegistryInfo each add a second slot, lastReason,
 * with the access modifiers swapped between the two classes.
 */
namespace DordaTia;

internal sealed class PathTypeBookmarkStream
{
    internal static readonly PathTypeBookmarkStream querySet;
}

internal sealed class PathTypeContext
{
    protected internal static readonly PathTypeContext querySet;
    internal static readonly PathTypeContext lastReason;
}

internal sealed class PathTypeMenuItemDictionary
{
    protected internal static readonly PathTypeMenuItemDictionary querySet;
}

internal sealed class PathTypePackageDesigner
{
    protected internal static readonly PathTypePackageDesigner querySet;
}

internal sealed class PathTypeRegistryInfo
{
    internal static readonly PathTypeRegistryInfo querySet;
    protected internal static readonly PathTypeRegistryInfo lastReason;
}
