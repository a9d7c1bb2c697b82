/*
 * Defines five int-backed enums for the hull data layer, each exposed to COM with a fixed Guid, so
 * their numeric values are part of the COM contract. HULL_LocationGroupType, HULL_PorcupineType
 * and HULL_XYZPlanes pair an out-of-range INVALID member with a trailing SIZE member equal to the
 * count of valid values. HULL_LocationPlaneTypes and HULL_PorcupineCurvatureTypes hold only values
 * from 0 upward. IHULL_LocationGroups uses HULL_LocationGroupType as the type of its
 * LocationGroupTypeID column and of its FillFromLocationGroupType filter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// C# enum HULL_LocationGroupType
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
	[SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags")]
	[Guid("5C3E7571-42BE-403C-80D9-78E33B624242")]
	[ComVisible(true)]
	public enum HULL_LocationGroupType : int
	{
		/// <summary>
		/// INVALID is listed first, but default(HULL_LocationGroupType) is still 0, which is
		/// Buttock. Because 255 lies outside 0..SIZE-1, loops bounded by SIZE skip it.
		/// </summary>
		INVALID                        = 255,
		Buttock                        = 0,
		Frame                          = 1,
		Waterline                      = 2,
		GirthProportional              = 3,
		Skewed                         = 4,
		GirthFixed                     = 5,
		IsoCurveFixed                  = 6,
		IsoCurveProportional           = 7,
        IsoStrainFixed                 = 8, 
        IsoStrainProportional          = 9, 
		/// <summary>
		/// SIZE has no explicit value, so it becomes 9 + 1 = 10, the count of valid types. A new
		/// type inserted before SIZE raises it automatically.
		/// </summary>
		SIZE
	} // eoe
}
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// C# enum HULL_LocationPlaneTypes
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
	[SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags")]
	[Guid("5DDEE7DF-0D22-4F11-B8EB-7FCCA9924242")]
	[ComVisible(true)]
	public enum HULL_LocationPlaneTypes : int
	{
		/// <summary>
		/// With no INVALID member, default(HULL_LocationPlaneTypes) is PointAngle.
		/// </summary>
		PointAngle           = 0,
		TwoPoint             = 1,
		ThreePoint           = 2,
	} // eoe
}
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// C# enum HULL_PorcupineCurvatureTypes
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
	[SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags")]
	[Guid("3E4C6E5D-87BD-4FDD-ADEB-EC4344824242")]
	[ComVisible(true)]
	public enum HULL_PorcupineCurvatureTypes : int
	{
		OneOverRadius        = 0,
		SlopeOverOne         = 1,
		OneOverSlope         = 2,
	} // eoe
}
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// C# enum HULL_PorcupineType
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
	[SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags")]
	[Guid("2B5B5B3B-2AF9-4213-8B3F-3A2779824242")]
	[ComVisible(true)]
	public enum HULL_PorcupineType : int
	{
		INVALID              = -1,
		PT_NurbCurve         = 0,
		Surface              = 1,
		IsoLine              = 2,
		ULine                = 3,
		VLine                = 4,
		MarkLine             = 5,
		MarkGirthLine        = 6,
		GirthButtockLine     = 7,
		GirthFrameLine       = 8,
		GirthWaterlineLine   = 9,
		MarkProjectionLine   = 10,
		MarkProjectionBodyLine   = 11,
		MarkProjectionPlanLine   = 12,
		MarkProjectionProfileLine   = 13,
        MarkSectionLine      = 14, 
        MarkSectionButtockLine = 15, 
        MarkSectionFrameLine = 16, 
        MarkSectionSkewedLine = 17, 
        MarkSectionWaterlineLine = 18, 
		/// <summary>
		/// Although it is listed after the section lines, this member keeps value 19, so values
		/// 0..19 stay contiguous. The explicit SIZE = 20 must be raised by hand when a type is
		/// added.
		/// </summary>
		MarkProjectionSkewedLine = 19, 
		SIZE                 = 20,
	} // eoe
}
namespace MideRo.DataLayer.Hull
{
	/// <summary>
	/// C# enum HULL_XYZPlanes
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
	[SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags")]
	[Guid("D0E43E9F-1E8B-4927-A781-938D24B24242")]
	[ComVisible(true)]
	public enum HULL_XYZPlanes : int
	{
		INVALID              = -1,
		/// <summary>
		/// Each Description gives a short label, such as "XY", that code reading
		/// DescriptionAttribute can show instead of the member name.
		/// </summary>
		[Description("XY")]
		XYPlane = 0,
		[Description("XZ")]
		XZPlane = 1,
		[Description("YZ")]
		YZPlane = 2,
		[Description("3D")]
		D3Plane = 3,
		/// <summary>
		/// SIZE follows D3Plane = 3 implicitly, so it equals 4, while INVALID = -1 stays below the
		/// 0..3 range.
		/// </summary>
		SIZE
	} // eoe
}
