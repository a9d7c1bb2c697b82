
namespace DordaTia
{
	/// <summary>
	/// These holder classes declare no constructor or initializer, so each static readonly field
	/// here keeps its default of null for the life of the process. A static readonly field can only
	/// be assigned inside its own class, so nothing elsewhere can change it either.
	/// </summary>
	internal sealed class DiskServicePackageDesigner
	{
		internal static readonly DiskServicePackageDesigner querySet;
	}

	internal sealed class DiskServiceRegistryInfo
	{
		internal static readonly DiskServiceRegistryInfo querySet;
	}

	internal sealed class DiskSetContext
	{
		internal static readonly DiskSetContext querySet;
	}

	internal sealed class DiskSetMenuItemDictionary
	{
		internal static readonly DiskSetMenuItemDictionary querySet;
	}

	internal sealed class DiskSetPackageDesigner
	{
		internal static readonly DiskSetPackageDesigner querySet;
	}

	internal sealed class DiskSetRegistryInfo
	{
		internal static readonly DiskSetRegistryInfo querySet;
	}

	internal sealed class DiskSettingsBookmarkStream
	{
		/// <summary>
		/// Because the class is sealed, no type can derive from it. The protected part of protected
		/// internal therefore adds nothing, and access is effectively internal.
		/// </summary>
		protected internal static readonly DiskSettingsBookmarkStream querySet;
	}

	internal sealed class DiskSettingsContext
	{
		internal static readonly DiskSettingsContext querySet;
	}

	internal sealed class DiskSettingsMenuItemDictionary
	{
		protected internal static readonly DiskSettingsMenuItemDictionary querySet;
	}

	internal sealed class DiskSettingsPackageDesigner
	{
		internal static readonly DiskSettingsPackageDesigner querySet;
	}

	internal sealed class DiskSettingsRegistryInfo
	{
		protected internal static readonly DiskSettingsRegistryInfo querySet;
	}

	internal sealed class DiskSiteBookmarkStream
	{
		internal static readonly DiskSiteBookmarkStream querySet;
	}

	internal sealed class DiskSiteContext
	{
		internal static readonly DiskSiteContext querySet;
	}

	internal sealed class DiskSiteMenuItemDictionary
	{
		protected internal static readonly DiskSiteMenuItemDictionary querySet;
	}

	internal sealed class DiskSitePackageDesigner
	{
		internal static readonly DiskSitePackageDesigner querySet;
	}

	internal sealed class DiskSiteRegistryInfo
	{
		internal static readonly DiskSiteRegistryInfo querySet;

		/// <summary>
		/// Like querySet, lastReason is readonly and never assigned, so reading it always yields
		/// null.
		/// </summary>
		protected internal static readonly DiskSiteRegistryInfo lastReason;
	}

	internal sealed class DiskStackBookmarkStream
	{
		protected internal static readonly DiskStackBookmarkStream querySet;
	}

	internal sealed class DiskStackContext
	{
		internal static readonly DiskStackContext querySet;
	}

	internal sealed class DiskStackMenuItemDictionary
	{
		internal static readonly DiskStackMenuItemDictionary querySet;
	}

	internal sealed class DiskStackPackageDesigner
	{
		protected internal static readonly DiskStackPackageDesigner querySet;
	}

	internal sealed class DiskStackRegistryInfo
	{
		internal static readonly DiskStackRegistryInfo querySet;
	}

	internal sealed class DiskStreamBookmarkStream
	{
		internal static readonly DiskStreamBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// This is one of the few holders whose field is writable. It is the process-wide current
	/// surface limit shared by everything in the assembly.
	/// </summary>
	internal sealed class DiskStreamConfigDictionary
	{
		/// <summary>
		/// The field stays null until some caller assigns it, so readers must check for null first.
		/// No lock guards it, so a write from one thread has no ordering guarantee against reads on
		/// another.
		/// </summary>
		internal static SurfaceLimit querySet;
	}
#endif

	internal sealed class DiskStreamContext
	{
		protected internal static readonly DiskStreamContext querySet;
	}

	internal sealed class DiskStreamMenuItemDictionary
	{
		protected internal static readonly DiskStreamMenuItemDictionary querySet;
	}

	internal sealed class DiskStreamPackageDesigner
	{
		internal static readonly DiskStreamPackageDesigner querySet;
	}
}
