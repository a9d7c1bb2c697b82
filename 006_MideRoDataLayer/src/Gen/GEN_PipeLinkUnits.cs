/*
 * Pipe link size units stored as a byte, Inch 0 and MM 1, with Description attributes giving each
 * unit's display text.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Pipe link size unit types.
	/// </summary>
	#region ArxEnum
	[Guid("AFB100D2-7D57-4FBB-8D31-17294CE25242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_PipeLinkUnits : byte
	#endregion CLSCompliant
	{
		[Description("Inch")]
		Inch,
		[Description("mm")]
		MM
	} 
}
