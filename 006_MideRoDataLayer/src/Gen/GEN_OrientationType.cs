namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Brief The orientation type use for the drawings view.
	/// </summary>
	#region ArxEnum
	[Guid("19FC16D0-82C4-46D6-8808-C21C0AE25242")]
	#endregion ArxEnum

    [ComVisible(true)]
	#region CLSCompliant
	public enum GEN_OrientationType : int
	#endregion CLSCompliant
	{
		/// <summary>
		/// ShipCoordinateSystem is 0, BestFit is 1 and UCS is 2.
		/// </summary>
		ShipCoordinateSystem,
		BestFit,
		UCS,
		/// <summary>
		/// SIZE is the count (3) and is not an orientation.
		/// </summary>
		SIZE
	} 
}
