/*
 * Defines the enumerations used by the report data layer, each marked ComVisible(false) so it is
 * hidden from COM clients.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Report
{
	#region "Local Enumerations"

	[ComVisible(false)]
	public enum REP_ReportFieldDataType
	{
		/// <summary>
		/// INVALID sits at -1 so every real type keeps a value of zero or more.
		/// </summary>
		INVALID = -1,
		Length = 0,
		Weight = 1,
		Area = 2,
		Volume = 3,
		Density = 4,
		Generic = 5,
		Angle = 6,
		Boolean = 7,
		DateTime = 8,
		Float = 9,
		StringDeferrable = 10,
		FloatDeferrable = 11,
		Binary = 12
	}


	[ComVisible(false)]
	public enum REP_PaperOrientation
	{
		Default=0,
		Portrait=1,
		Landscape=2
	}

	[ComVisible(false)]
	public enum REP_ReportGroupFunction
	{
		/// <summary>
		/// No explicit values are given here, so the compiler numbers these from zero: Count is 0,
		/// Sum is 1 and Avg is 2.
		/// </summary>
		Count,
		Sum,
		Avg
	}

	[ComVisible(false)]
	public enum REP_RepeatHeader
	{
		OncePerSection=0,
		OncePerPage=1,
		EachSectionPage=2
	}

	[ComVisible(false)]
	public enum REP_PageBreak
	{
		Never=0,
		KeepTogether=1,
		AlwaysAtStart=2,
		AlwaysAfterEachRow=3
	}

	[ComVisible(false)]
	public enum REP_PaperSize
	{
		Letter = 0,
		Legal = 1,
		Standard11X17 = 2,
		A3 = 3,
		A4 = 4
	}
	#endregion


}
