/*
 * Lists two cutout shapes, with Rectangle as 0 and Round as 1.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen{
	[ComVisible(true), Guid("04C74A13-0E4D-4D2D-B2D1-4A39CE024211")]
	public enum PEN_CutoutShapes
    {
        Rectangle,
        Round,
    }
}
