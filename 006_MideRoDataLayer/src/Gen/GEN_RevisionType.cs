using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace MideRo.DataLayer.Gen
{
	/// <summary> 
	/// Smart 3D class GEN_RevisionType
	/// </summary>
	[ComVisible(true)]
	[Guid("96DF4699-F629-4A9A-85D7-2D9F35E25242")]
	public enum GEN_RevisionType
	{
		/// <summary>Created</summary>
		[Description("Created")]
		Created    =  0,
		/// <summary>Modified</summary>
		[Description("Modified")]
		Modified    =  1,
		/// <summary>Deleted</summary>
		[Description("Deleted")]
		Deleted    =  3,
		/// <summary>Nested</summary>
		[Description("Nested")]
		Nested    =  4,
		/// <summary>Unnested</summary>
		[Description("Unnested")]
		UnNested    =  5,
		/// <summary>Issued</summary>
		[Description("Issued")]
		Issued    =  6,
		/// <summary>Unissued</summary>
		[Description("Unissued")]
		UnIssued    =  7,
		/// <summary>Cut</summary>
		[Description("Cut")]
		Cut    =  8,
		/// <summary>Uncut</summary>
		[Description("Uncut")]
		UnCut    =  9,
		/// <summary>Part Added</summary>
		[Description("Part Added")]
		PartAdded    =  10,
		/// <summary>Part Removed</summary>
		[Description("Part Removed")]
		PartRemoved    =  11,
		/// <summary>Approved</summary>
		[Description("Approved")]
		Approved    =  12,
		/// <summary>NC Code Generated</summary>
		[Description("NC Code Generated")]
		NCCodeGenerated    =  13,
		/// <summary>Exported</summary>
		[Description("Exported")]
		Exported    =  14,
		/// <summary>Approval Removed</summary>
		[Description("Approval Removed")]
		ApprovalRemoved    =  15,
		/// <summary>Lock Overridden</summary>
		[Description("Lock Overridden")]
		LockOverridden    =  16,
		/// <summary>Flagged for delete</summary>
		[Description("Flagged for delete")]
		FlaggedForDelete    =  17,
		/// <summary>Assembly Added</summary>
		[Description("Assembly Added")]
		AssemblyAdded    =  18,
		/// <summary>Assembly Removed</summary>
		[Description("Assembly Removed")]
		AssemblyRemoved    =  19,
		/// <summary>Part Added to Descendant</summary>
		[Description("Part Added to Descendant")]
		PartAddedToDescendant    =  22,
		/// <summary>Part Removed from Descendant</summary>
		[Description("Part Removed from Descendant")]
		PartRemovedFromDescendant    =  23,
		/// <summary>Unflagged for delete</summary>
		[Description("Unflagged for delete")]
		UnFlaggedForDelete    =  25,
		/// <summary>Status Changed</summary>
		[Description("Status Changed")]
		StatusChanged    =  26,
		/// <summary>Executed</summary>
		[Description("Executed")]
		Executed    =  27,
	}
}
