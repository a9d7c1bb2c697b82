/*
 * Declares sealed holder classes in which each static readonly field is typed as its own declaring
 * class, and a few classes add a second such field named lastReason. No field has an initializer
 * and no class declares a static constructor or any method, so every field here reads as null for
 * the whole run. Nothing in the file creates, stores or passes an instance. The classes share no
 * state, and no call order matters because there is nothing to call.
 */
namespace DordaTia
{
	/// <summary>
	/// Without a declared constructor the class still has the implicit parameterless one, so new
	/// DiskInfoMenuItemDictionary() compiles anywhere in the assembly. querySet stays null all the
	/// same, because it can only be set in an initializer or static constructor of this class.
	/// </summary>
	internal sealed class DiskInfoMenuItemDictionary
	{
		/// <summary>
		/// Any member access through this field, such as querySet.GetHashCode(), throws
		/// NullReferenceException, so a caller must test querySet is null or use ?. before touching
		/// it.
		/// </summary>
		protected internal static readonly DiskInfoMenuItemDictionary querySet;
	}

	internal sealed class DiskInfoPackageDesigner
	{
		internal static readonly DiskInfoPackageDesigner querySet;
	}

	internal sealed class DiskInfoRegistryInfo
	{
		internal static readonly DiskInfoRegistryInfo querySet;
	}

	internal sealed class DiskInvokerBookmarkStream
	{
		internal static readonly DiskInvokerBookmarkStream querySet;
	}

	internal sealed class DiskInvokerContext
	{
		internal static readonly DiskInvokerContext querySet;
	}

	internal sealed class DiskInvokerMenuItemDictionary
	{
		internal static readonly DiskInvokerMenuItemDictionary querySet;
	}

	internal sealed class DiskInvokerPackageDesigner
	{
		internal static readonly DiskInvokerPackageDesigner querySet;
	}

	/// <summary>
	/// Using protected internal here and plain internal on neighbouring holders changes nothing for
	/// callers. Both are reachable from code in this assembly, and neither is reachable outside it
	/// because the class itself is internal.
	/// </summary>
	internal sealed class DiskInvokerRegistryInfo
	{
		protected internal static readonly DiskInvokerRegistryInfo querySet;
	}

	internal sealed class DiskLayoutBookmarkStream
	{
		internal static readonly DiskLayoutBookmarkStream querySet;
	}

	internal sealed class DiskLayoutContext
	{
		protected internal static readonly DiskLayoutContext querySet;
	}

	internal sealed class DiskLayoutMenuItemDictionary
	{
		internal static readonly DiskLayoutMenuItemDictionary querySet;
	}

	internal sealed class DiskLayoutPackageDesigner
	{
		internal static readonly DiskLayoutPackageDesigner querySet;
	}

	internal sealed class DiskLayoutRegistryInfo
	{
		protected internal static readonly DiskLayoutRegistryInfo querySet;
	}

	internal sealed class DiskListBookmarkStream
	{
		internal static readonly DiskListBookmarkStream querySet;
	}

	internal sealed class DiskListContext
	{
		internal static readonly DiskListContext querySet;
	}

	internal sealed class DiskListMenuItemDictionary
	{
		protected internal static readonly DiskListMenuItemDictionary querySet;
	}

	internal sealed class DiskListPackageDesigner
	{
		internal static readonly DiskListPackageDesigner querySet;
	}

	internal sealed class DiskListRegistryInfo
	{
		protected internal static readonly DiskListRegistryInfo querySet;
	}

	internal sealed class DiskLoaderBookmarkStream
	{
		/// <summary>
		/// This class holds two fields of the same type, and neither is ever assigned, so querySet
		/// == lastReason evaluates to true because both are null references.
		/// </summary>
		protected internal static readonly DiskLoaderBookmarkStream querySet;

		internal static readonly DiskLoaderBookmarkStream lastReason;
	}

	internal sealed class DiskLoaderContext
	{
		internal static readonly DiskLoaderContext querySet;
	}

	internal sealed class DiskLoaderMenuItemDictionary
	{
		protected internal static readonly DiskLoaderMenuItemDictionary querySet;

		internal static readonly DiskLoaderMenuItemDictionary lastReason;
	}

	internal sealed class DiskLoaderPackageDesigner
	{
		internal static readonly DiskLoaderPackageDesigner querySet;
	}

	internal sealed class DiskLoaderRegistryInfo
	{
		internal static readonly DiskLoaderRegistryInfo querySet;
	}

	internal sealed class DiskManagerBookmarkStream
	{
		internal static readonly DiskManagerBookmarkStream querySet;
	}

	internal sealed class DiskManagerContext
	{
		internal static readonly DiskManagerContext querySet;
	}

	internal sealed class DiskManagerMenuItemDictionary
	{
		internal static readonly DiskManagerMenuItemDictionary querySet;

		protected internal static readonly DiskManagerMenuItemDictionary lastReason;
	}

	internal sealed class DiskManagerPackageDesigner
	{
		protected internal static readonly DiskManagerPackageDesigner querySet;
	}

	/// <summary>
	/// The order of these two declarations carries no meaning. Static initializers run in textual
	/// order, but neither field has one.
	/// </summary>
	internal sealed class DiskManagerRegistryInfo
	{
		protected internal static readonly DiskManagerRegistryInfo querySet;

		internal static readonly DiskManagerRegistryInfo lastReason;
	}

	internal sealed class DiskMenuItemDictionary
	{
		protected internal static readonly DiskMenuItemDictionary querySet;
	}

	internal sealed class DiskOptionsBookmarkStream
	{
		protected internal static readonly DiskOptionsBookmarkStream querySet;
	}

	internal sealed class DiskOptionsContext
	{
		internal static readonly DiskOptionsContext querySet;
	}

	internal sealed class DiskOptionsMenuItemDictionary
	{
		internal static readonly DiskOptionsMenuItemDictionary querySet;
	}

	internal sealed class DiskOptionsPackageDesigner
	{
		internal static readonly DiskOptionsPackageDesigner querySet;
	}

	internal sealed class DiskOptionsRegistryInfo
	{
		internal static readonly DiskOptionsRegistryInfo querySet;
	}

	/// <summary>
	/// DiskPackageDesigner is a separate type from DiskLoaderPackageDesigner and the other holders,
	/// so one holder's field can't be assigned from another's because the field types differ, apart
	/// from both being readonly.
	/// </summary>
	internal sealed class DiskPackageDesigner
	{
		internal static readonly DiskPackageDesigner querySet;
	}

	internal sealed class DiskProviderBookmarkStream
	{
		internal static readonly DiskProviderBookmarkStream querySet;
	}

	internal sealed class DiskProviderContext
	{
		internal static readonly DiskProviderContext querySet;
	}

	internal sealed class DiskProviderMenuItemDictionary
	{
		internal static readonly DiskProviderMenuItemDictionary querySet;
	}

	internal sealed class DiskProviderPackageDesigner
	{
		internal static readonly DiskProviderPackageDesigner querySet;
	}

	internal sealed class DiskProviderRegistryInfo
	{
		protected internal static readonly DiskProviderRegistryInfo querySet;
	}

	internal sealed class DiskQueueBookmarkStream
	{
		internal static readonly DiskQueueBookmarkStream querySet;
	}

	internal sealed class DiskQueueContext
	{
		internal static readonly DiskQueueContext querySet;
	}

	internal sealed class DiskQueueMenuItemDictionary
	{
		protected internal static readonly DiskQueueMenuItemDictionary querySet;
	}

	internal sealed class DiskQueuePackageDesigner
	{
		internal static readonly DiskQueuePackageDesigner querySet;
	}

	internal sealed class DiskQueueRegistryInfo
	{
		internal static readonly DiskQueueRegistryInfo querySet;
	}

	internal sealed class DiskRegistryInfo
	{
		protected internal static readonly DiskRegistryInfo querySet;

		/// <summary>
		/// lastReason is internal here while querySet is protected internal. A pattern check such
		/// as lastReason is DiskRegistryInfo returns false, because a type pattern never matches
		/// null.
		/// </summary>
		internal static readonly DiskRegistryInfo lastReason;
	}

	internal sealed class DiskResolverBookmarkStream
	{
		internal static readonly DiskResolverBookmarkStream querySet;
	}

	internal sealed class DiskResolverContext
	{
		protected internal static readonly DiskResolverContext querySet;

		internal static readonly DiskResolverContext lastReason;
	}

	internal sealed class DiskResolverMenuItemDictionary
	{
		protected internal static readonly DiskResolverMenuItemDictionary querySet;
	}

	internal sealed class DiskResolverPackageDesigner
	{
		internal static readonly DiskResolverPackageDesigner querySet;
	}

	internal sealed class DiskResolverRegistryInfo
	{
		protected internal static readonly DiskResolverRegistryInfo querySet;

		internal static readonly DiskResolverRegistryInfo lastReason;
	}

	internal sealed class DiskScopeBookmarkStream
	{
		protected internal static readonly DiskScopeBookmarkStream querySet;
	}

	internal sealed class DiskScopeContext
	{
		internal static readonly DiskScopeContext querySet;
	}

	internal sealed class DiskScopeMenuItemDictionary
	{
		internal static readonly DiskScopeMenuItemDictionary querySet;
	}

	internal sealed class DiskScopePackageDesigner
	{
		internal static readonly DiskScopePackageDesigner querySet;
	}

	/// <summary>
	/// Each static field is stored once per type, not per instance, so every instance made through
	/// the implicit constructor sees the same null querySet.
	/// </summary>
	internal sealed class DiskScopeRegistryInfo
	{
		internal static readonly DiskScopeRegistryInfo querySet;

		protected internal static readonly DiskScopeRegistryInfo lastReason;
	}

	internal sealed class DiskSerializerBookmarkStream
	{
		protected internal static readonly DiskSerializerBookmarkStream querySet;
	}

	internal sealed class DiskSerializerContext
	{
		internal static readonly DiskSerializerContext querySet;
	}

	internal sealed class DiskSerializerMenuItemDictionary
	{
		internal static readonly DiskSerializerMenuItemDictionary querySet;

		protected internal static readonly DiskSerializerMenuItemDictionary lastReason;
	}

	internal sealed class DiskSerializerPackageDesigner
	{
		protected internal static readonly DiskSerializerPackageDesigner querySet;
	}

	internal sealed class DiskSerializerRegistryInfo
	{
		protected internal static readonly DiskSerializerRegistryInfo querySet;
	}

	/// <summary>
	/// The first read of DiskServiceBookmarkStream.querySet triggers type initialization, which has
	/// nothing to do here because there are no initializers and no static constructor.
	/// </summary>
	internal sealed class DiskServiceBookmarkStream
	{
		internal static readonly DiskServiceBookmarkStream querySet;
	}

	internal sealed class DiskServiceContext
	{
		internal static readonly DiskServiceContext querySet;
	}

	/// <summary>
	/// This last holder has the same shape as the rest: a sealed type whose single field is never
	/// set. A caller that falls back with querySet ?? x therefore always receives x.
	/// </summary>
	internal sealed class DiskServiceMenuItemDictionary
	{
		protected internal static readonly DiskServiceMenuItemDictionary querySet;
	}

}
