namespace MideRo.DataLayer.Gen 
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Values to be used for the unitsToConvert parameter of a Gen method.
	/// </summary>
	/// 
	#region ArxEnum
	[Guid("466C2B48-2BE0-4638-8A96-A55896A25242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_LengthUnit : int
	#endregion CLSCompliant

	{
		/// <summary>
		/// INVALID is pinned at -1 so that MM starts at 0. The units then run 0 to 6, in
		/// declaration order.
		/// </summary>
		INVALID = -1,

		/// <summary>
		/// Millimeters
		/// </summary>
		[Description("mm")]
		MM,

		/// <summary>
		/// Centimeters
		/// </summary>
		[Description("cm")]
		CM,

		/// <summary>
		/// Meters
		/// </summary>
		[Description("m")]
		M,

		/// <summary>
		/// Inches
		/// </summary>
		[Description("in")]
		IN,

		/// <summary>
		/// Feets
		/// </summary>
		[Description("ft")]
		FT,

		/// <summary>
		/// Kilometers
		/// </summary>
		[Description("km")]
		KM,

		/// <summary>
		/// Millifeets
		/// </summary>
		[Description("mft")]
		MFT,

		/// <summary>
		/// SIZE is the count of real units (7, from MM to MFT) and is not a unit. Add new units
		/// before it so it stays the count, and so existing values do not shift.
		/// </summary>
		SIZE
	} 
}
