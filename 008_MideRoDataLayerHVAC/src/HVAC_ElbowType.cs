namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The enumerated HVAC elbow types.
	/// </summary>
	[ComVisible(true), Guid("76A52402-D1A8-44A9-95DB-CFE8B2D24242")]
	public enum HVAC_ElbowType
	{
		Elbow,
		DropCheekElbow,
		VaneTurnElbow,
		InletElbow,
		/// <summary>
		/// SIZE counts the real kinds (4) and has no identifier; the lookups reject it.
		/// </summary>
		SIZE
	};
}
