namespace DordaTia;
internal sealed class DomainProviderBookmarkStream
{
	protected internal static readonly DomainProviderBookmarkStream querySet;
}
internal sealed class DomainProviderContext
{
	internal static readonly DomainProviderContext querySet;
}

internal sealed class DomainProviderMenuItemDictionary
{
	internal static readonly DomainProviderMenuItemDictionary querySet;
}
internal sealed class DomainProviderPackageDesigner
{
	internal static readonly DomainProviderPackageDesigner querySet;
}
internal sealed class DomainProviderRegistryInfo
{
	internal static readonly DomainProviderRegistryInfo querySet;
}
internal sealed class DomainQueueBookmarkStream
{
	internal static readonly DomainQueueBookmarkStream querySet;
}
#if UNDEFINED_TYPES
internal sealed class DomainQueueConfigDictionary
{
	/// <summary>
	/// This is a shared filter on opening inputs. A caller sets the delegate, and readers call it
	/// to decide whether a NewOpeningInput is accepted (true) or rejected (false).
	/// </summary>
	internal static System.Func<DordaTia.Forms_and_user_controls.NewOpeningInput, bool> querySet;
}
#endif
internal sealed class DomainQueueContext
{
	/// <summary>
	/// protected internal in a sealed class means the same as internal. Being readonly, this slot
	/// is fixed once the type's static initialization has run.
	/// </summary>
	protected internal static readonly DomainQueueContext querySet;

	/// <summary>
	/// This second self-typed slot is independent of querySet, and both are read-only after static
	/// initialization.
	/// </summary>
	internal static readonly DomainQueueContext lastReason;
}
internal sealed class DomainQueueMenuItemDictionary
{
	protected internal static readonly DomainQueueMenuItemDictionary querySet;
}
internal sealed class DomainQueuePackageDesigner
{
	protected internal static readonly DomainQueuePackageDesigner querySet;
}
internal sealed class DomainQueueRegistryInfo
{
	internal static readonly DomainQueueRegistryInfo querySet;
}
internal sealed class DomainRegistryInfo
{
	internal static readonly DomainRegistryInfo querySet;
}
internal sealed class DomainResolverBookmarkStream
{
	internal static readonly DomainResolverBookmarkStream querySet;
}
internal sealed class DomainResolverContext
{
	protected internal static readonly DomainResolverContext querySet;
}
internal sealed class DomainResolverMenuItemDictionary
{
	internal static readonly DomainResolverMenuItemDictionary querySet;
}
internal sealed class DomainResolverPackageDesigner
{
	internal static readonly DomainResolverPackageDesigner querySet;
}
internal sealed class DomainResolverRegistryInfo
{
	protected internal static readonly DomainResolverRegistryInfo querySet;

	internal static readonly DomainResolverRegistryInfo lastReason;
}
internal sealed class DomainScopeBookmarkStream
{
	protected internal static readonly DomainScopeBookmarkStream querySet;
}
internal sealed class DomainScopeContext
{
	internal static readonly DomainScopeContext querySet;
}

internal sealed class DomainScopeMenuItemDictionary
{
	protected internal static readonly DomainScopeMenuItemDictionary querySet;

	internal static readonly DomainScopeMenuItemDictionary lastReason;
}
internal sealed class DomainScopePackageDesigner
{
	protected internal static readonly DomainScopePackageDesigner querySet;
}
internal sealed class DomainScopeRegistryInfo
{
	protected internal static readonly DomainScopeRegistryInfo querySet;

	internal static readonly DomainScopeRegistryInfo lastReason;
}
internal sealed class DomainSerializerBookmarkStream
{
	protected internal static readonly DomainSerializerBookmarkStream querySet;
}
internal sealed class DomainSerializerContext
{
	internal static readonly DomainSerializerContext querySet;

	/// <summary>
	/// In a sealed type protected internal reaches no further than internal, so moving this field
	/// between the two modifiers changes nothing for callers.
	/// </summary>
	protected internal static readonly DomainSerializerContext lastReason;
}
internal sealed class DomainSerializerMenuItemDictionary
{
	protected internal static readonly DomainSerializerMenuItemDictionary querySet;
}
internal sealed class DomainSerializerPackageDesigner
{
	protected internal static readonly DomainSerializerPackageDesigner querySet;
}
internal sealed class DomainSerializerRegistryInfo
{
	internal static readonly DomainSerializerRegistryInfo querySet;
}
internal sealed class DomainServiceBookmarkStream
{
	protected internal static readonly DomainServiceBookmarkStream querySet;
}
internal sealed class DomainServiceContext
{
	internal static readonly DomainServiceContext querySet;
}
internal sealed class DomainServiceMenuItemDictionary
{
	internal static readonly DomainServiceMenuItemDictionary querySet;
}
internal sealed class DomainServicePackageDesigner
{
	protected internal static readonly DomainServicePackageDesigner querySet;
}
internal sealed class DomainServiceRegistryInfo
{
	internal static readonly DomainServiceRegistryInfo querySet;
}
internal sealed class DomainSetContext
{
	internal static readonly DomainSetContext querySet;
}
internal sealed class DomainSetMenuItemDictionary
{
	internal static readonly DomainSetMenuItemDictionary querySet;
}
internal sealed class DomainSetPackageDesigner
{
	internal static readonly DomainSetPackageDesigner querySet;
}
internal sealed class DomainSetRegistryInfo
{
	protected internal static readonly DomainSetRegistryInfo querySet;
}
internal sealed class DomainSettingsBookmarkStream
{
	internal static readonly DomainSettingsBookmarkStream querySet;
}
internal sealed class DomainSettingsContext
{
	internal static readonly DomainSettingsContext querySet;
}
internal sealed class DomainSettingsMenuItemDictionary
{
	internal static readonly DomainSettingsMenuItemDictionary querySet;
}
internal sealed class DomainSettingsPackageDesigner
{
	internal static readonly DomainSettingsPackageDesigner querySet;
}
internal sealed class DomainSettingsRegistryInfo
{
	protected internal static readonly DomainSettingsRegistryInfo querySet;
}
internal sealed class DomainSiteBookmarkStream
{
	protected internal static readonly DomainSiteBookmarkStream querySet;
}
internal sealed class DomainSiteContext
{
	protected internal static readonly DomainSiteContext querySet;

	internal static readonly DomainSiteContext lastReason;
}
internal sealed class DomainSiteMenuItemDictionary
{
	internal static readonly DomainSiteMenuItemDictionary querySet;
}
internal sealed class DomainSitePackageDesigner
{
	internal static readonly DomainSitePackageDesigner querySet;
}
internal sealed class DomainSiteRegistryInfo
{
	internal static readonly DomainSiteRegistryInfo querySet;
}
internal sealed class DomainStackBookmarkStream
{
	protected internal static readonly DomainStackBookmarkStream querySet;
}
internal sealed class DomainStackContext
{
	internal static readonly DomainStackContext querySet;
}

internal sealed class DomainStackMenuItemDictionary
{
	internal static readonly DomainStackMenuItemDictionary querySet;
}
internal sealed class DomainStackPackageDesigner
{
	internal static readonly DomainStackPackageDesigner querySet;
}
internal sealed class DomainStackRegistryInfo
{
	internal static readonly DomainStackRegistryInfo querySet;
}
internal sealed class DomainStreamBookmarkStream
{
	internal static readonly DomainStreamBookmarkStream querySet;
}
internal sealed class DomainStreamContext
{
	protected internal static readonly DomainStreamContext querySet;
}
internal sealed class DomainStreamMenuItemDictionary
{
	internal static readonly DomainStreamMenuItemDictionary querySet;
}
internal sealed class DomainStreamPackageDesigner
{
	internal static readonly DomainStreamPackageDesigner querySet;
}
