using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	///    The bevel angle for a structural part cut is measured either towards
	///    or away from the plate done on the side that contains the negative
	///    length.  A negative bevel indicates a cut in the positive length direction
	///    of the part.
	/// </summary>
	[ComVisible (true), Guid("FD04D40F-6B01-46AD-AF4D-B1DCBF225242")]
	public enum STRUCT_BevelAngleConvention {
		/// <summary>
		/// Implicit values make TowardsPlate 0 and AwayFromPlate 1; the Description text is the
		/// user-facing label, so renaming a member need not change what users see.
		/// </summary>
		[System.ComponentModel.Description("Towards Plate")]	TowardsPlate,
		[System.ComponentModel.Description("Away From Plate")]	AwayFromPlate
	} // STRUCT_BevelAngleConvention
}
