/*
 * Declares IDrawing, a dual COM interface that extends IBelviNor with two read/write string
 * attributes, DrawingFileName and eFullDrawingPath, each paired with a get-only int col getter.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

namespace MideRo.DataLayer.Gen{
	[ComVisible(true),Guid("DCF52A58-E3FE-490B-BAAB-E10D94825242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDrawing : IBelviNor{
		// Attribute definitions
		// Attribute - VarTypeProperty, GEN_LEN^True^C
		string DrawingFileName { get; set; }
		int colDrawingFileName{ get; }
		// Attribute - VarTypeProperty, GEN_LEN^True^C
		string eFullDrawingPath { get; set; }
		int coleFullDrawingPath{ get; }

	}
}
