/*
 * Rank levels as consecutive ints: Project fixes 0, Unit follows at 1, and the Unspooled and
 * Unassigned levels continue up to 12.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This enumeration describes the rank levels.
    /// </summary>
	#region ArxEnum
	[Guid("B20E1DCC-6D44-4E0C-B770-29C998F25242")] 
	#endregion ArxEnum
	[ComVisible(true)]

	#region CLSCompliant
	public enum GEN_RankLevel : int
	#endregion CLSCompliant

	{
		Project = 0,
		Unit,
		UnspooledPipe,
		UnspooledHVAC,
		UnassignedPipe,
		UnassignedHVAC,
		UnassignedEquip,
		UnassignedSupport,
		UnassignedStructure,
		UnassignedStandardAssembly,
		UnassignedCableSupports,
		UnassignedCables,
		UnassignedWeld,
		/// <summary>
		/// SIZE_PREDEFINED equals 13, the count of predefined levels before it.
		/// </summary>
		SIZE_PREDEFINED
	} 
}
