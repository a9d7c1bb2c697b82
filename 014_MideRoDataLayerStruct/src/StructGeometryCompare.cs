using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// Steps shared by the CompareGeometry methods of the structural stock and standard data sets:
	/// a referenced row is looked up in the local and in the remote data sets (each side resolves its
	/// own GUID against its own database) and the two rows are compared in turn.
	/// </summary>
	internal static class StructGeometryCompare
	{
		/// <summary>
		/// Compares the row that localGUID names in the local data sets with the row that remoteGUID
		/// names in the remote data sets, both of type T.
		/// </summary>
		internal static GEN_CompareGeometryEnum CompareReferenced<T>(Guid localGUID, Guid remoteGUID, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
			where T : SCDataSet, IGeometryComparable
		{
			T localRows = local.GetDataSet<T>();
			T remoteRows = remote.GetDataSet<T>();
			localRows.FindFillFind(localGUID);
			remoteRows.FindFillFind(remoteGUID);
			return localRows.CompareGeometry(remoteRows, local, remote);
		}

		/// <summary>
		/// True when a double column holds the same stored value (per CompareDoubles) in the current
		/// rows of a and b, or is null in both. The stored values are compared, so the length and
		/// angle units the two data sets are set to do not matter.
		/// </summary>
		internal static bool SameDouble(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return Utilities.CompareDoubles((double)a.GetColumnValue(colA), (double)b.GetColumnValue(colB)) == 0;
		}

		/// <summary>
		/// Compares a reference to a geometry row (GEOM_2DRegions, GEOM_2DPolylines) in the current
		/// rows of a and b. Those tables are modelled by their key only, so two outlines are known to
		/// be the same only when both rows point at the same geometry row (or both at none).
		/// </summary>
		internal static bool SameGeometryRow(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return (Guid)a.GetColumnValue(colA) == (Guid)b.GetColumnValue(colB);
		}
	}
}
