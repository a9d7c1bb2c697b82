/*
 * Declares sealed holder classes for the DockingPane group, each with a static readonly field of
 * its own type, and in three cases a second field named lastReason. No initializer or static
 * constructor exists anywhere, so every field is null whenever it is read. The classes neither
 * reference one another nor expose any behaviour.
 */
namespace DordaTia
{
	/// <summary>
	/// querySet here is protected internal, yet outside this assembly neither the class nor the
	/// field can be reached, because the class itself is internal.
	/// </summary>
	internal sealed class DockingPaneAttributeBookmarkStream
	{
		protected internal static readonly DockingPaneAttributeBookmarkStream querySet;
	}

	internal sealed class DockingPaneAttributeContext
	{
		internal static readonly DockingPaneAttributeContext querySet;
	}

	internal sealed class DockingPaneAttributeMenuItemDictionary
	{
		internal static readonly DockingPaneAttributeMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneAttributePackageDesigner
	{
		internal static readonly DockingPaneAttributePackageDesigner querySet;
	}

	internal sealed class DockingPaneAttributeRegistryInfo
	{
		protected internal static readonly DockingPaneAttributeRegistryInfo querySet;
	}

	internal sealed class DockingPaneBookmarkStream
	{
		protected internal static readonly DockingPaneBookmarkStream querySet;
	}

	internal sealed class DockingPaneCollectionBookmarkStream
	{
		internal static readonly DockingPaneCollectionBookmarkStream querySet;
	}

	internal sealed class DockingPaneCollectionContext
	{
		/// <summary>
		/// The two fields here are independent slots of the same type. Neither is assigned, so no
		/// code can tell them apart by value, as both compare equal to null.
		/// </summary>
		protected internal static readonly DockingPaneCollectionContext querySet;

		internal static readonly DockingPaneCollectionContext lastReason;
	}

	internal sealed class DockingPaneCollectionMenuItemDictionary
	{
		protected internal static readonly DockingPaneCollectionMenuItemDictionary querySet;

		internal static readonly DockingPaneCollectionMenuItemDictionary lastReason;
	}

	internal sealed class DockingPaneCollectionPackageDesigner
	{
		internal static readonly DockingPaneCollectionPackageDesigner querySet;
	}

	internal sealed class DockingPaneCollectionRegistryInfo
	{
		protected internal static readonly DockingPaneCollectionRegistryInfo querySet;
	}

	internal sealed class DockingPaneContextContext
	{
		internal static readonly DockingPaneContextContext querySet;
	}

	internal sealed class DockingPaneContextMenuItemDictionary
	{
		internal static readonly DockingPaneContextMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneContextPackageDesigner
	{
		protected internal static readonly DockingPaneContextPackageDesigner querySet;
	}

	internal sealed class DockingPaneContextRegistryInfo
	{
		protected internal static readonly DockingPaneContextRegistryInfo querySet;
	}

	internal sealed class DockingPaneConverterBookmarkStream
	{
		protected internal static readonly DockingPaneConverterBookmarkStream querySet;

		/// <summary>
		/// Reading lastReason with ?. yields null rather than throwing, for example
		/// lastReason?.ToString() gives a null string.
		/// </summary>
		internal static readonly DockingPaneConverterBookmarkStream lastReason;
	}

	internal sealed class DockingPaneConverterContext
	{
		internal static readonly DockingPaneConverterContext querySet;
	}

	internal sealed class DockingPaneConverterMenuItemDictionary
	{
		protected internal static readonly DockingPaneConverterMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneConverterPackageDesigner
	{
		internal static readonly DockingPaneConverterPackageDesigner querySet;
	}

	internal sealed class DockingPaneConverterRegistryInfo
	{
		internal static readonly DockingPaneConverterRegistryInfo querySet;
	}

	/// <summary>
	/// A shared name suffix such as PackageDesigner creates no relation between holders. Each class
	/// derives only from object, so no holder can be converted to another.
	/// </summary>
	internal sealed class DockingPaneDesignerBookmarkStream
	{
		protected internal static readonly DockingPaneDesignerBookmarkStream querySet;
	}

	internal sealed class DockingPaneDesignerContext
	{
		internal static readonly DockingPaneDesignerContext querySet;
	}

	internal sealed class DockingPaneDesignerMenuItemDictionary
	{
		protected internal static readonly DockingPaneDesignerMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneDesignerPackageDesigner
	{
		protected internal static readonly DockingPaneDesignerPackageDesigner querySet;
	}

	internal sealed class DockingPaneDesignerRegistryInfo
	{
		internal static readonly DockingPaneDesignerRegistryInfo querySet;
	}

	/// <summary>
	/// This holder's field is typed DockingPaneDictionaryBookmarkStream, so it could hold only an
	/// instance of this sealed class or null, and it holds null.
	/// </summary>
	internal sealed class DockingPaneDictionaryBookmarkStream
	{
		internal static readonly DockingPaneDictionaryBookmarkStream querySet;
	}
}
