/*
 * Nest corner choices as ints 0 to 3; SIZE, value 4, counts the real corners and is not a corner
 * itself.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Nest corner types.
	/// </summary>
	#region ArxEnum
	[Guid("539C7E69-D28B-4E9D-957C-5E0A62925242")]
	#endregion ArxEnum
    [ComVisible(true)] 

	#region CLSCompliant
	public enum GEN_NestCornerTypes : int
	#endregion CLSCompliant
	{
		LowerLeft,
		LowerRight,
		UpperLeft,
		UpperRight,
		SIZE
	} 
}
