using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Steps shared by the CompareGeometry methods of the pipe stock and support data sets (the same
	/// steps 014 uses for the structural stocks): named columns of the current rows are compared by
	/// their stored values, and a referenced row is looked up on each side and compared in turn.
	/// </summary>
	internal static class PipeGeometryCompare
	{
		/// <summary>
		/// True when every named column holds the same stored value in the current rows of a and b
		/// (doubles per CompareDoubles, other values by Equals), or is null in both. The stored
		/// values are compared, so the units the two data sets are set to do not matter. A column
		/// neither set holds (below its data level) is passed over.
		/// </summary>
		internal static bool SameColumns(SCDataSet a, SCDataSet b, params string[] columnNames)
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
				else if (!valueA.Equals(valueB))
				{
					return false;
				}
			}
			return true;
		}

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
	}
}
