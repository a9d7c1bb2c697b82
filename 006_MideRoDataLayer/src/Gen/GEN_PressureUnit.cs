namespace MideRo.DataLayer.Gen
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Values to be used for the unitsToConvert parameter of a method.
	/// </summary>
	/// 
	#region ArxEnum
	[Guid("8A488E37-7017-42C2-AAA3-5D9613025242")]
	#endregion ArxEnum

    [ComVisible(true)]
	#region CLSCompliant
	public enum GEN_PressureUnit : int
	#endregion CLSCompliant
	{
		/// <summary>
		/// INVALID is fixed at -1 so that Nmm2 is 0. The units then run 0 to 6, ending at bar.
		/// </summary>
		INVALID = -1,

		/// <summary>
		/// Newton per square millimeters
		/// </summary>
		[Description("Nmm²")]
		Nmm2,

		/// <summary>
		/// Newton per square meters
		/// </summary>
		[Description("Nm²")]
		Nm2,

		/// <summary>
		/// kilopascal
		/// </summary>
		[Description("kPa")]
		kPa,

		/// <summary>
		/// pound per square inch
		/// </summary>
		[Description("psi")]
		psi,

		/// <summary>
		/// millimeters of mercury
		/// </summary>
		[Description("mmHg")]
		mmHg,

		/// <summary>
		/// inches of mercury
		/// </summary>
		[Description("inHg")]
		inHg,

		/// <summary>
		/// bar
		/// </summary>
		[Description("bar")]
		bar,

		/// <summary>
		/// Always at end.  This is not a valid option, for internal use only.
		/// </summary>
		SIZE
	} 
}
