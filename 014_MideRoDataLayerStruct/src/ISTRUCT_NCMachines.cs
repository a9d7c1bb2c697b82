using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;


	namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// A dual interface with a fixed GUID; COM clients bind to it, so keep the member order.
	/// </summary>
	[Guid("2856DB1E-533D-4c11-9B5D-7C8556A6E31D"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
	public interface ISTRUCT_NCMachines : IBelviNor
	{
		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineGUID
		/// Data Type: uniqueidentifier
		/// MaxLength: 16
		/// Nullable: NO
		/// </summary>
		System.Guid NCMachineGUID{get;set;}

		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineGUID
		/// Data Type: uniqueidentifier
		/// MaxLength: 16
		/// Nullable: NO
		/// </summary>
		int colNCMachineGUID{get;}


		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineName
		/// Data Type: nvarchar
		/// MaxLength: 100
		/// Nullable: NO
		/// </summary>
		string NCMachineName{get;set;}

		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineName
		/// Data Type: nvarchar
		/// MaxLength: 100
		/// Nullable: NO
		/// </summary>
		int colNCMachineName{get;}


		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineBevelCapabilityID
		/// Data Type: tinyint
		/// MaxLength: 1
		/// Nullable: NO
		/// </summary>
		STRUCT_NCMachineBevelCapability NCMachineBevelCapabilityID{get;set;}

		/// <summary>
		/// SCConstants.cs
		/// Name: NCMachineBevelCapabilityID
		/// Data Type: tinyint
		/// MaxLength: 1
		/// Nullable: NO
		/// </summary>
		int colNCMachineBevelCapabilityID{get;}

		/// <summary>
		/// SCConstants.cs
		/// Name: FastFeed_mm_s
		/// Data Type: real
		/// MaxLength: 4
		/// </summary>
		double FastFeed_mm_s{get;set;}

		/// <summary>
		/// SCConstants.cs
		/// Name: FastFeed_mm_s
		/// Data Type: real
		/// MaxLength: 4
		/// Nullable: YES
		/// </summary>
		int colFastFeed_mm_s{get;}

		/// <summary>
		/// Fills the set from the not-project-split procedure and returns the count from Fill.
		/// </summary>
		int FillFromNotProjectSplit();
	}
}
