/*
 * Enumerates stock branch fitting kinds as byte values assigned in declaration order, from Tee = 0
 * through RectangularRadialWye = 23, so inserting a member shifts every later value.
 */
namespace MideRo.DataLayer.HVAC
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Sets of values for the type of stock branch.
	/// </summary>
	[ComVisible(true), Guid("E51AEE10-C903-4667-B666-FC3BBE424242")]
	public enum HVAC_StockBranchType: byte
	{
		Tee,
		ReducingTee,
		TwoSegmentTee,
		DoubleTee,
		DoubleReducingTee,
		DoubleTwoSegmentTee,
		SquareTee,
		SquareRadialTee,
		Lateral,
		ReducingLateral,
		TwoSegmentLateral,
		DoubleLateral,
		DoubleReducingLateral,
		DoubleTwoSegmentLateral,
		Cross,
		ReducingCross,
		TwoSegmentCross,
		DoubleCross,
		DoubleReducingCross,
		DoubleTwoSegmentCross,
		RectangularRadialCross,
		Wye,
		RectangularWye,
		RectangularRadialWye
	};
}
