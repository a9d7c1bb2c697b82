using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// Step shared by the CompareGeometry methods of the equipment class end and entry point data
	/// sets (the steps 011 and 014 use for their stocks): named columns of the current rows are
	/// compared by their stored values.
	/// </summary>
	internal static class EquipGeometryCompare
	{
		/// <summary>
		/// True when every named column holds the same stored value in the current rows of a and b
		/// (doubles per CompareDoubles, geometry bytes per BinariesEqual, other values by Equals), or
		/// is null in both. The stored values are compared, so the units the two data sets are set
		/// to do not matter.
		/// </summary>
		internal static bool SameColumns(SCDataSet a, SCDataSet b, params string[] columnNames)
		{
			foreach (string name in columnNames)
			{
				int colA = a.DataSet.Tables[0].Columns.IndexOf(name);
				int colB = b.DataSet.Tables[0].Columns.IndexOf(name);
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
