namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The enumerated HVAC end treatment styles.
	/// </summary>
	[ComVisible(true), Guid("192606A0-DE27-49DA-82C0-178F37024242")]
	public enum HVAC_EndTreatmentStyle
	{
		Plain,
		Bar,
		Slipon,
		/// <summary>
		/// SIZE equals the number of real styles, 3.
		/// </summary>
		SIZE
	};
}
