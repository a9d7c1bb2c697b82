namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The enumerated HVAC profiles.
	/// </summary>
	[ComVisible(true), Guid("B36EF56E-DC62-4ED5-BFDB-3F8C28624242")]
	public enum HVAC_ProfileType
	{
		Ellipse,
		Rectangle,
		Circle,
		/// <summary>
		/// SIZE equals the number of real profiles, 3.
		/// </summary>
		SIZE
	};
}
