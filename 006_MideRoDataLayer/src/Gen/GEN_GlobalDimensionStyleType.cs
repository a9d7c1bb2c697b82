namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This enum expresses the different dimension styles that created drawings can use.
	/// </summary>
	#region ArxEnum
	[Guid("B97FB9AF-8678-45A0-B993-191697825242")]
	#endregion ArxEnum

    [ComVisible(true)]
    #region CLSCompliant
	public enum GEN_GlobalDimensionStyleType : int
	#endregion CLSCompliant

	{
		/// <summary>
		/// Dimension is 0 and Label is 1. The order fixes the values seen through COM.
		/// </summary>
		Dimension,
		Label
	} 
}
