using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	///    Specifies if the endcuts for a standard structural shape require an adjustment
	///    to the shape's trim dimension.
	///
	///    If None is specified, the import script will leave the trim as if it was a
	///    mitered trim, and it is up to the endcut header to provide the correct trim
	///    length.
	///
	///    FullDimension indicates that the trim value for the shape needs to be
	///    adjusted so that it can be converted from it's standard winding surface
	///    to the modeled cross surface.  This modification should happen only
	///    if the trim has been specified as an end-to-end dimension, as is
	///    the case for standard shape families.  No modification should happen
	///    if a custom shape is being used.
	///
	///    FirstContact indicates that a cut is removing part of a standard shape
	///    up to the point at which first contact is made for the shape in
	///    question.  This includes the following cases:
	///       - Webs and flanges of square-elbow and radiused-elbow fittings.
	///       - Both the web and flange of a tee where the cut is being applied
	///         to the web (and the web cannot be contained within by the flange.)
	///
	///    AngledDimension is for the specific case where the trim dimension specified
	///    is not measured from square to the shape and also is measured as part of
	///    a collinear seam of two shapes that are otherwise angled.
	///
	///    Each case pertains to a specific endcut header and can only occur for
	///    standard shape families.
	/// </summary>
	[ComVisible (true), Guid("927DCC7A-48C7-43FD-B128-842435225242")]
	public enum STRUCT_EndcutStandardShapeTrimAdjustment {
		/// <summary>
		/// None is 0 and so is the default of an unset field; the others follow by declaration
		/// order, so only append new members.
		/// </summary>
		[System.ComponentModel.Description("None")]				None,
		[System.ComponentModel.Description("Full Dimension")]	FullDimension,
		[System.ComponentModel.Description("First Contact")]	FirstContact,
		[System.ComponentModel.Description("Angled Dimension")]	AngledDimension
	} // STRUCT_EndcutStandardShapeTrimAdjustment
}  // MideRo.DataLayer.Struct
