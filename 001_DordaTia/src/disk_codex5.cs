using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;

namespace DordaTia
{
	internal sealed class DockingPaneInfoMenuItemDictionary
	{
		protected internal static readonly DockingPaneInfoMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneInfoPackageDesigner
	{
		internal static readonly DockingPaneInfoPackageDesigner querySet;
	}

	internal sealed class DockingPaneInfoRegistryInfo
	{
		internal static readonly DockingPaneInfoRegistryInfo querySet;
	}

	internal sealed class DockingPaneInvokerBookmarkStream
	{
		internal static readonly DockingPaneInvokerBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// This holds the shared working planar surface and stays null until assigned.
	/// </summary>
	internal sealed class DockingPaneInvokerConfigDictionary
	{
		/// <summary>
		/// PlaneSurface is a reference type, so every reader holds the same object. A geometry
		/// change made through one reference is seen through all of them, while assigning a new
		/// surface replaces it for all later reads.
		/// </summary>
		internal static PlaneSurface querySet;
	}
#endif

	internal sealed class DockingPaneInvokerContext
	{
		internal static readonly DockingPaneInvokerContext querySet;
	}

	internal sealed class DockingPaneInvokerMenuItemDictionary
	{
		protected internal static readonly DockingPaneInvokerMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneInvokerPackageDesigner
	{
		protected internal static readonly DockingPaneInvokerPackageDesigner querySet;
	}

	internal sealed class DockingPaneInvokerRegistryInfo
	{
		internal static readonly DockingPaneInvokerRegistryInfo querySet;
	}

	internal sealed class DockingPaneLayoutBookmarkStream
	{
		internal static readonly DockingPaneLayoutBookmarkStream querySet;
	}

	internal sealed class DockingPaneLayoutContext
	{
		internal static readonly DockingPaneLayoutContext querySet;
	}

	internal sealed class DockingPaneLayoutMenuItemDictionary
	{
		internal static readonly DockingPaneLayoutMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneLayoutPackageDesigner
	{
		internal static readonly DockingPaneLayoutPackageDesigner querySet;
	}

	internal sealed class DockingPaneLayoutRegistryInfo
	{
		internal static readonly DockingPaneLayoutRegistryInfo querySet;
	}

	internal sealed class DockingPaneListBookmarkStream
	{
		internal static readonly DockingPaneListBookmarkStream querySet;
	}

	internal sealed class DockingPaneListContext
	{
		protected internal static readonly DockingPaneListContext querySet;
	}

	internal sealed class DockingPaneListMenuItemDictionary
	{
		internal static readonly DockingPaneListMenuItemDictionary querySet;

		protected internal static readonly DockingPaneListMenuItemDictionary lastReason;
	}

	internal sealed class DockingPaneListPackageDesigner
	{
		internal static readonly DockingPaneListPackageDesigner querySet;
	}

	internal sealed class DockingPaneListRegistryInfo
	{
		protected internal static readonly DockingPaneListRegistryInfo querySet;
	}

	internal sealed class DockingPaneLoaderBookmarkStream
	{
		protected internal static readonly DockingPaneLoaderBookmarkStream querySet;
	}

	internal sealed class DockingPaneLoaderContext
	{
		internal static readonly DockingPaneLoaderContext querySet;
	}

	internal sealed class DockingPaneLoaderMenuItemDictionary
	{
		internal static readonly DockingPaneLoaderMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneLoaderPackageDesigner
	{
		protected internal static readonly DockingPaneLoaderPackageDesigner querySet;
	}

	/// <summary>
	/// This class has two readonly fields and neither has an initializer, so both read as null.
	/// </summary>
	internal sealed class DockingPaneLoaderRegistryInfo
	{
		protected internal static readonly DockingPaneLoaderRegistryInfo querySet;

		internal static readonly DockingPaneLoaderRegistryInfo lastReason;
	}

	internal sealed class DockingPaneManagerBookmarkStream
	{
		protected internal static readonly DockingPaneManagerBookmarkStream querySet;
	}

	internal sealed class DockingPaneManagerContext
	{
		protected internal static readonly DockingPaneManagerContext querySet;
	}

	internal sealed class DockingPaneManagerMenuItemDictionary
	{
		internal static readonly DockingPaneManagerMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneManagerPackageDesigner
	{
		protected internal static readonly DockingPaneManagerPackageDesigner querySet;
	}

	internal sealed class DockingPaneManagerRegistryInfo
	{
		internal static readonly DockingPaneManagerRegistryInfo querySet;
	}

	internal sealed class DockingPaneMenuItemDictionary
	{
		internal static readonly DockingPaneMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneOptionsBookmarkStream
	{
		internal static readonly DockingPaneOptionsBookmarkStream querySet;
	}

	internal sealed class DockingPaneOptionsContext
	{
		protected internal static readonly DockingPaneOptionsContext querySet;
	}

	internal sealed class DockingPaneOptionsMenuItemDictionary
	{
		protected internal static readonly DockingPaneOptionsMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneOptionsPackageDesigner
	{
		internal static readonly DockingPaneOptionsPackageDesigner querySet;
	}

	internal sealed class DockingPaneOptionsRegistryInfo
	{
		internal static readonly DockingPaneOptionsRegistryInfo querySet;
	}

	internal sealed class DockingPanePackageDesigner
	{
		internal static readonly DockingPanePackageDesigner querySet;
	}

	internal sealed class DockingPaneProviderBookmarkStream
	{
		internal static readonly DockingPaneProviderBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// This holds the currently open opening-input form. It is null when no form has been stored.
	/// </summary>
	internal sealed class DockingPaneProviderConfigDictionary
	{
		/// <summary>
		/// A Windows Forms control may only be touched from the thread that created it, so access
		/// from other threads needs Invoke. After the form is closed and disposed, this field still
		/// refers to it until it is reassigned. Check IsDisposed, or clear the field, before reuse.
		/// </summary>
		internal static NewOpeningInput querySet;
	}
#endif

	internal sealed class DockingPaneProviderContext
	{
		internal static readonly DockingPaneProviderContext querySet;
	}

	internal sealed class DockingPaneProviderMenuItemDictionary
	{
		internal static readonly DockingPaneProviderMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneProviderPackageDesigner
	{
		internal static readonly DockingPaneProviderPackageDesigner querySet;
	}

	internal sealed class DockingPaneProviderRegistryInfo
	{
		internal static readonly DockingPaneProviderRegistryInfo querySet;
	}

	internal sealed class DockingPaneQueueBookmarkStream
	{
		internal static readonly DockingPaneQueueBookmarkStream querySet;
	}

	internal sealed class DockingPaneQueueContext
	{
		protected internal static readonly DockingPaneQueueContext querySet;
	}

}
