/*
 * Declares IDrawingUnit, a dual COM interface that extends IDrawing with a UnitGUID attribute and
 * its int col getter. It redeclares DrawingFileName and colDrawingFileName without the new
 * modifier, which hides the IDrawing members and raises warning 0108, a warning that is disabled
 * in this file.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Diagnostics.CodeAnalysis;

namespace MideRo.DataLayer.Gen{
	// 1. Suppress warnings by CA
	#pragma warning disable 1591
	#pragma warning disable 3001
	#pragma warning disable 3002
	#pragma warning disable 0108


	[ComVisible(true),Guid("36E58ECA-D08F-4301-AD5D-038020425242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDrawingUnit : IDrawing{
		// Attribute definitions
		// Attribute - VarTypeProperty, GEN_LEN^^
		string DrawingFileName { get; set; }
		int colDrawingFileName{ get; }
		// Attribute - VarTypeProperty, GEN_GUID^^
		System.Guid UnitGUID { get; set; }
		int colUnitGUID{ get; }

	}
}
