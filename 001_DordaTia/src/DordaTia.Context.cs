/*
 * Declares five internal sealed classes. Their only members are static readonly slots typed as the
 * class itself. Nothing gives those slots an initializer or a static constructor, so every slot
 * stays null.
 */
namespace DordaTia;

internal sealed class PathScopeBookmarkStream
{
    protected internal static readonly PathScopeBookmarkStream querySet;
}

internal sealed class PathScopeContext
{
    protected internal static readonly PathScopeContext querySet;
    /// <summary>
    /// It is never assigned, so it holds the same null as querySet and the two compare equal by
    /// reference.
    /// </summary>
    internal static readonly PathScopeContext lastReason;
}

internal sealed class PathScopeMenuItemDictionary
{
    protected internal static readonly PathScopeMenuItemDictionary querySet;
    internal static readonly PathScopeMenuItemDictionary lastReason;
}

internal sealed class PathScopePackageDesigner
{
    internal static readonly PathScopePackageDesigner querySet;
}

internal sealed class PathScopeRegistryInfo
{
    protected internal static readonly PathScopeRegistryInfo querySet;
}
