/*
 * Auto-label distribution modes with int values Nearest 0, Center 1 and Equidistant 2; reordering
 * the members changes those numbers.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Matches CObjectModeLDPosition_mode.
	/// </summary>
	#region ArxEnum
	[Guid("870F83B0-5DA8-42DE-A3BE-C4A7A3825242")]
    #endregion ArxEnum
    [ComVisible(true)]

	#region CLSCompliant
	public enum GEN_ProductionAutoLabelDistributionModeType : int
	#endregion CLSCompliant

	{
		Nearest,
		Center,
		Equidistant
	} 
}
