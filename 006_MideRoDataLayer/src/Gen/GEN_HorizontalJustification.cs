namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Horizontal justification options.  The first item in the list is the default.
	/// </summary>
	#region ArxEnum
	[Guid("C825220B-360F-47DC-A9DF-356E6C925242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_HorizontalJustification : int
	#endregion 

	{
		/// <summary>
		/// Left is first, so it has the value 0 and is also the default value of an uninitialized
		/// field of this type.
		/// </summary>
		Left,
		Center,
		Right,
		/// <summary>
		/// SIZE equals the number of real options (3). It is not a justification and only marks the
		/// end of the list, so new options must go before it.
		/// </summary>
		SIZE
	} 
}
