namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The enumerated duct terminal types.
	/// </summary>
	[ComVisible(true), Guid("E8284366-0AC8-4393-B952-FE6666D24242")]
	public enum HVAC_TerminalType
	{
		Cap,
		Bellmouth,
		/// <summary>
		/// SIZE equals 2 and has no identifier; GetTerminalTypeGUID throws for it.
		/// </summary>
		SIZE
	};
}
