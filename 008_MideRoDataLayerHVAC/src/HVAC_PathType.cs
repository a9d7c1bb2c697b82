namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The enumerated HVAC paths.
	/// </summary>
	[ComVisible(true), Guid("42AFA27E-0ED7-4185-97FF-78ED26D24242")]
	public enum HVAC_PathType
	{
		/// <summary>
		/// Without a SIZE member, unlike the other HVAC enums.
		/// </summary>
		Arc,
		Straight,
	};
}
