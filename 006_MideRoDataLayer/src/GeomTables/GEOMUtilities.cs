using System;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// Geometry formulas shared by the data layer parts.
	/// </summary>
	public static class GEOMUtilities
	{
		/// <summary>
		/// Perimeter of a duct profile: a height x width rectangle whose corners are rounded with
		/// the given radius (radius 0 gives the sharp rectangle, radius = half the side of a
		/// square gives a circle). Each corner replaces two straight pieces of length r by a
		/// quarter arc, so the perimeter is 2(height + width) - 8r + 2 pi r.
		/// </summary>
		public static double CalculateProfilePerimeter(double cornerRadius, double height, double width)
		{
			return 2.0 * (height + width) - 8.0 * cornerRadius + 2.0 * Math.PI * cornerRadius;
		}
	}
}
