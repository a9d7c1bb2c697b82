/*
 * Declares further DockingPane holder classes, each sealed with one static readonly field typed as
 * itself and never assigned. Nothing sets these fields, so every read returns null. The types
 * carry no methods, no shared state and no required call order.
 */
namespace DordaTia
{
	/// <summary>
	/// An instance made with new DockingPaneDictionaryContext() through the implicit constructor
	/// has no fields of its own, because querySet is static and belongs to the type.
	/// </summary>
	internal sealed class DockingPaneDictionaryContext
	{
		protected internal static readonly DockingPaneDictionaryContext querySet;
	}

	internal sealed class DockingPaneDictionaryMenuItemDictionary
	{
		internal static readonly DockingPaneDictionaryMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneDictionaryPackageDesigner
	{
		internal static readonly DockingPaneDictionaryPackageDesigner querySet;
	}

	internal sealed class DockingPaneDictionaryRegistryInfo
	{
		internal static readonly DockingPaneDictionaryRegistryInfo querySet;
	}

	internal sealed class DockingPaneEditorBookmarkStream
	{
		internal static readonly DockingPaneEditorBookmarkStream querySet;
	}

	internal sealed class DockingPaneEditorContext
	{
		protected internal static readonly DockingPaneEditorContext querySet;
	}

	internal sealed class DockingPaneEditorMenuItemDictionary
	{
		internal static readonly DockingPaneEditorMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneEditorPackageDesigner
	{
		protected internal static readonly DockingPaneEditorPackageDesigner querySet;
	}

	internal sealed class DockingPaneEditorRegistryInfo
	{
		internal static readonly DockingPaneEditorRegistryInfo querySet;
	}

	/// <summary>
	/// Despite EventArgs in its name, this class derives only from object and not from
	/// System.EventArgs, so it can't be passed where an EventArgs is expected.
	/// </summary>
	internal sealed class DockingPaneEventArgsBookmarkStream
	{
		internal static readonly DockingPaneEventArgsBookmarkStream querySet;
	}

	internal sealed class DockingPaneEventArgsContext
	{
		internal static readonly DockingPaneEventArgsContext querySet;
	}

	internal sealed class DockingPaneEventArgsMenuItemDictionary
	{
		internal static readonly DockingPaneEventArgsMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneEventArgsPackageDesigner
	{
		internal static readonly DockingPaneEventArgsPackageDesigner querySet;
	}

	internal sealed class DockingPaneEventArgsRegistryInfo
	{
		internal static readonly DockingPaneEventArgsRegistryInfo querySet;
	}

	/// <summary>
	/// Its querySet is protected internal, so code in this assembly reads it as
	/// DockingPaneFactoryBookmarkStream.querySet, and code outside the assembly can't read it at
	/// all.
	/// </summary>
	internal sealed class DockingPaneFactoryBookmarkStream
	{
		protected internal static readonly DockingPaneFactoryBookmarkStream querySet;
	}

	internal sealed class DockingPaneFactoryContext
	{
		internal static readonly DockingPaneFactoryContext querySet;
	}

	internal sealed class DockingPaneFactoryMenuItemDictionary
	{
		internal static readonly DockingPaneFactoryMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneFactoryPackageDesigner
	{
		internal static readonly DockingPaneFactoryPackageDesigner querySet;
	}

	internal sealed class DockingPaneFactoryRegistryInfo
	{
		internal static readonly DockingPaneFactoryRegistryInfo querySet;
	}

	/// <summary>
	/// Dereferencing this field, as in querySet.Equals(x), throws NullReferenceException, whereas
	/// the static object.Equals(querySet, null) returns true.
	/// </summary>
	internal sealed class DockingPaneHelperBookmarkStream
	{
		internal static readonly DockingPaneHelperBookmarkStream querySet;
	}

	internal sealed class DockingPaneHelperContext
	{
		protected internal static readonly DockingPaneHelperContext querySet;
	}

	internal sealed class DockingPaneHelperMenuItemDictionary
	{
		internal static readonly DockingPaneHelperMenuItemDictionary querySet;
	}

	internal sealed class DockingPaneHelperPackageDesigner
	{
		internal static readonly DockingPaneHelperPackageDesigner querySet;
	}

	internal sealed class DockingPaneHelperRegistryInfo
	{
		internal static readonly DockingPaneHelperRegistryInfo querySet;
	}

	internal sealed class DockingPaneInfoBookmarkStream
	{
		internal static readonly DockingPaneInfoBookmarkStream querySet;
	}

	/// <summary>
	/// DockingPaneInfoContext.querySet is null, so a check such as querySet != null is false for
	/// the whole run.
	/// </summary>
	internal sealed class DockingPaneInfoContext
	{
		internal static readonly DockingPaneInfoContext querySet;
	}
}
