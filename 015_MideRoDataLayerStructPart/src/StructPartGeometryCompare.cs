using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Steps shared by the CompareGeometry methods of the structural part standard data sets: column
	/// values of the current rows of two data sets are compared as stored, so the units the two data
	/// sets are set to do not matter.
	/// </summary>
	internal static class StructPartGeometryCompare
	{
		/// <summary>
		/// True when a double column holds the same stored value (per CompareDoubles) in the current
		/// rows of a and b, or is null in both.
		/// </summary>
		internal static bool SameDouble(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return Utilities.CompareDoubles((double)a.GetColumnValue(colA), (double)b.GetColumnValue(colB)) == 0;
		}

		/// <summary>
		/// True when a key or ID column holds the same value in the current rows of a and b, or is
		/// null in both. A reference to a geometry or lookup row is known to be the same only when
		/// both rows point at the same row.
		/// </summary>
		internal static bool SameValue(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return a.GetColumnValue(colA).Equals(b.GetColumnValue(colB));
		}
	}
}
