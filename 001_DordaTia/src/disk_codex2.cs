/*
 * Declares more self-typed holder classes whose readonly static fields stay null, plus one
 * writable holder, DiskTreeConfigDictionary, that maps Guid keys to IProfileStock values. The
 * first two using directives bring Guid and Dictionary into scope, and the third supplies
 * IProfileStock. Only that one dictionary field can change at run time, and it exists only after
 * some caller assigns it.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Stocks;

namespace DordaTia
{
	internal sealed class DiskStreamRegistryInfo
	{
		protected internal static readonly DiskStreamRegistryInfo querySet;
	}

	internal sealed class DiskTableBookmarkStream
	{
		internal static readonly DiskTableBookmarkStream querySet;
	}

	internal sealed class DiskTableContext
	{
		protected internal static readonly DiskTableContext querySet;
	}

	internal sealed class DiskTableMenuItemDictionary
	{
		protected internal static readonly DiskTableMenuItemDictionary querySet;
	}

	internal sealed class DiskTablePackageDesigner
	{
		internal static readonly DiskTablePackageDesigner querySet;
	}

	internal sealed class DiskTableRegistryInfo
	{
		internal static readonly DiskTableRegistryInfo querySet;
	}

	internal sealed class DiskTokenBookmarkStream
	{
		internal static readonly DiskTokenBookmarkStream querySet;
	}

	internal sealed class DiskTokenContext
	{
		internal static readonly DiskTokenContext querySet;
	}

	internal sealed class DiskTokenMenuItemDictionary
	{
		internal static readonly DiskTokenMenuItemDictionary querySet;
	}

	internal sealed class DiskTokenPackageDesigner
	{
		internal static readonly DiskTokenPackageDesigner querySet;
	}

	internal sealed class DiskTokenRegistryInfo
	{
		internal static readonly DiskTokenRegistryInfo querySet;
	}

	internal sealed class DiskTreeBookmarkStream
	{
		protected internal static readonly DiskTreeBookmarkStream querySet;
	}

	internal sealed class DiskTreeConfigDictionary
	{
		/// <summary>
		/// The field is neither readonly nor initialized, so it is null until code assigns a
		/// Dictionary. Add on a Guid already present throws ArgumentException, while the indexer
		/// setter replaces the entry. The indexer getter throws KeyNotFoundException for a missing
		/// Guid, where TryGetValue returns false. Dictionary allows concurrent readers only while
		/// no thread writes.
		/// </summary>
		internal static Dictionary<Guid, IProfileStock> querySet;
	}

	internal sealed class DiskTreeContext
	{
		protected internal static readonly DiskTreeContext querySet;
	}

	internal sealed class DiskTreeMenuItemDictionary
	{
		internal static readonly DiskTreeMenuItemDictionary querySet;
	}

	internal sealed class DiskTreePackageDesigner
	{
		protected internal static readonly DiskTreePackageDesigner querySet;
	}

	internal sealed class DiskTreeRegistryInfo
	{
		protected internal static readonly DiskTreeRegistryInfo querySet;
	}

	internal sealed class DiskTypeBookmarkStream
	{
		internal static readonly DiskTypeBookmarkStream querySet;
	}

	internal sealed class DiskTypeContext
	{
		protected internal static readonly DiskTypeContext querySet;
	}

	internal sealed class DiskTypeMenuItemDictionary
	{
		internal static readonly DiskTypeMenuItemDictionary querySet;

		/// <summary>
		/// Both fields of this class read as null, so querySet ?? lastReason is also null.
		/// </summary>
		protected internal static readonly DiskTypeMenuItemDictionary lastReason;
	}

	internal sealed class DiskTypePackageDesigner
	{
		protected internal static readonly DiskTypePackageDesigner querySet;
	}

	internal sealed class DiskTypeRegistryInfo
	{
		protected internal static readonly DiskTypeRegistryInfo querySet;
	}

}
