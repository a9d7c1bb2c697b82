/*
 * Profile shapes as ints 0 to 3; SIZE, value 4, counts the shapes and is not a shape.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Profile types.
	/// </summary>
	#region ArxEnum
	[Guid("1BB2E47B-B51D-475B-A9CD-87A338825242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_ProfileType : int
	#endregion CLSCompliant

	{
		RoundedRectangular,
		Rectangular,
		Circular,
		FlattenedOval,
		SIZE
	} 
}
