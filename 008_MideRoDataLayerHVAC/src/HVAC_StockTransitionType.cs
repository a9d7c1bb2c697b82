namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Sets of values for the type of stock transition.
	/// </summary>
	[ComVisible(true), Guid("83019920-A957-420F-911A-A00A0F324242")]
	public enum HVAC_StockTransitionType: byte
	{
		/// <summary>
		/// Byte-backed, values 0 to 5 in declaration order; new kinds go at the end to keep stored
		/// values.
		/// </summary>
		Offset,
		Transition,
		Reducer,
		CurvedReducer,
		CurvedOffset,
		Flange
	};
}
