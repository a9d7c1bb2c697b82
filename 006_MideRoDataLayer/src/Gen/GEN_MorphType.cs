/*
 * Contour morph types as COM-visible int values 0 to 4 in declaration order; inserting a member
 * renumbers every member after it.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Contour types.
	/// </summary>
	#region ArxEnum
	[Guid("8B75F911-BCD8-4BB1-817A-11EDBEE25242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_MorphType : int
	#endregion CLSCompliant

	{
		SimpleLinear,
		Arcs,
		LinearWithProjection,
		Quadratic,
		Ellipse
	} 
}
