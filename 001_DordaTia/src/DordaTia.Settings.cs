
namespace DordaTia;

internal sealed class PathSettingsBookmarkStream
{
    internal static readonly PathSettingsBookmarkStream querySet;
}

#if UNDEFINED_TYPES
/// <summary>
/// Unlike its siblings, this type keeps real shared data: a settable GenericSubgroup instead of a
/// slot of its own type.
/// </summary>
internal sealed class PathSettingsConfigDictionary
{
    /// <summary>
    /// Not readonly, so any code in the assembly can replace the current subgroup at any time. It
    /// starts null, so readers must check before use. Being static, one value is shared by every
    /// caller in the assembly.
    /// </summary>
    internal static GenericSubgroup querySet;
}
#endif

internal sealed class PathSettingsContext
{
    protected internal static readonly PathSettingsContext querySet;
}

internal sealed class PathSettingsMenuItemDictionary
{
    protected internal static readonly PathSettingsMenuItemDictionary querySet;
}

internal sealed class PathSettingsPackageDesigner
{
    protected internal static readonly PathSettingsPackageDesigner querySet;
}

internal sealed class PathSettingsRegistryInfo
{
    protected internal static readonly PathSettingsRegistryInfo querySet;
    /// <summary>
    /// The second readonly slot is also never assigned, so it stays null.
    /// </summary>
    internal static readonly PathSettingsRegistryInfo lastReason;
}

internal sealed class PathSiteBookmarkStream
{
    protected internal static readonly PathSiteBookmarkStream querySet;
}

internal sealed class PathSiteContext
{
    internal static readonly PathSiteContext querySet;
}

internal sealed class PathSiteMenuItemDictionary
{
    internal static readonly PathSiteMenuItemDictionary querySet;
}

internal sealed class PathSitePackageDesigner
{
    protected internal static readonly PathSitePackageDesigner querySet;
}

internal sealed class PathSiteRegistryInfo
{
    protected internal static readonly PathSiteRegistryInfo querySet;
    /// <summary>
    /// Readonly and unassigned, so it always reads null, the same as querySet.
    /// </summary>
    internal static readonly PathSiteRegistryInfo lastReason;
}
