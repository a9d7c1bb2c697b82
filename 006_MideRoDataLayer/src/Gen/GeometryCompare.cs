using System;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Steps shared by the CompareGeometry methods of the parts' stock, standard and support data
	/// sets: values of the current rows are compared as stored, so the units the two data sets are
	/// set to do not matter, and a referenced row is looked up on each side (each side resolves its
	/// own GUID against its own database) and compared in turn.
	/// </summary>
	public static class GeometryCompare
	{
		/// <summary>
		/// Compares the row that localGUID names in the local data sets with the row that remoteGUID
		/// names in the remote data sets, both of type T.
		/// </summary>
		public static GEN_CompareGeometryEnum CompareReferenced<T>(Guid localGUID, Guid remoteGUID, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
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
		/// rows of a and b, or is null in both.
		/// </summary>
		public static bool SameDouble(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return Utilities.CompareDoubles((double)a.GetColumnValue(colA), (double)b.GetColumnValue(colB)) == 0;
		}

		/// <summary>
		/// True when a key or ID column holds the same value in the current rows of a and b, or is
		/// null in both. The GEOM tables are modelled by their key only, so a reference to a geometry
		/// or lookup row is known to be the same only when both rows point at the same row.
		/// </summary>
		public static bool SameValue(SCDataSet a, int colA, SCDataSet b, int colB)
		{
			if (a.IsNull(colA) || b.IsNull(colB))
				return a.IsNull(colA) && b.IsNull(colB);
			return a.GetColumnValue(colA).Equals(b.GetColumnValue(colB));
		}

		/// <summary>
		/// True when every named column holds the same stored value in the current rows of a and b
		/// (doubles per CompareDoubles, geometry bytes per BinariesEqual, other values by Equals), or
		/// is null in both. A column neither set holds (below its data level) is passed over.
		/// </summary>
		public static bool SameColumns(SCDataSet a, SCDataSet b, params string[] columnNames)
		{
			foreach (string name in columnNames)
			{
				int colA = a.DataSet.Tables[0].Columns.IndexOf(name);
				int colB = b.DataSet.Tables[0].Columns.IndexOf(name);
				if (colA == -1 || colB == -1)
				{
					if (colA != colB)
						return false;
					continue;
				}
				if (a.IsNull(colA) || b.IsNull(colB))
				{
					if (a.IsNull(colA) && b.IsNull(colB))
						continue;
					return false;
				}
				object valueA = a.GetColumnValue(colA);
				object valueB = b.GetColumnValue(colB);
				if (valueA is double && valueB is double)
				{
					if (Utilities.CompareDoubles((double)valueA, (double)valueB) != 0)
						return false;
				}
				else if (valueA is byte[] && valueB is byte[])
				{
					if (!Utilities.BinariesEqual((byte[])valueA, (byte[])valueB))
						return false;
				}
				else if (!valueA.Equals(valueB))
				{
					return false;
				}
			}
			return true;
		}
	}
}
