/*
 * Nest fit strategies as ints 0 to 4; SIZE equals 5, the count of real strategies, and names no
 * strategy.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Nest fit types.
	/// </summary>
	#region ArxEnum
	[Guid("9495D06D-E1F3-47B6-85CB-F76057325242")]
    #endregion ArxEnum

    [ComVisible(true)]
    #region CLSCompliant
    public enum GEN_NestFitTypes : int
	#endregion CLSCompliant

	{
		Quickest,
		CenterOfGravity,
		Grid,
		AdvCenterOfGravity,
		AdvGrid,
		SIZE
	} 
}
