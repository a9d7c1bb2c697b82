/*
 * Exposes to COM, as a dual interface, the sixteen cell properties and the SetValues call that
 * GEOM_Transforms adds. COM clients reach the matrix through the same members that .NET callers
 * use.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// COM view of GEOM_Transforms: the members the table adds to the data set base.
	/// </summary>
	[ComVisible(true)]
	[Guid("52D603C2-32CF-48DF-ABB4-0989302AB8AC")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEOM_Transforms
	{
		double Row1Col1 { get; set; }
		double Row1Col2 { get; set; }
		double Row1Col3 { get; set; }
		double Row1Col4 { get; set; }
		double Row2Col1 { get; set; }
		double Row2Col2 { get; set; }
		double Row2Col3 { get; set; }
		double Row2Col4 { get; set; }
		double Row3Col1 { get; set; }
		double Row3Col2 { get; set; }
		double Row3Col3 { get; set; }
		double Row3Col4 { get; set; }
		double Row4Col1 { get; set; }
		double Row4Col2 { get; set; }
		double Row4Col3 { get; set; }
		double Row4Col4 { get; set; }

		/// <summary>
		/// Takes the cells row by row, Row1Col1 first and Row4Col4 last, in the same order as the
		/// class method.
		/// </summary>
		void SetValues(double r1c1, double r1c2, double r1c3, double r1c4,
			double r2c1, double r2c2, double r2c3, double r2c4,
			double r3c1, double r3c2, double r3c3, double r3c4,
			double r4c1, double r4c2, double r4c3, double r4c4);
	}
}
