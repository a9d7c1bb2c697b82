using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 3D points, one row each, keyed by PointGUID. Other tables point at a row through their
	/// ...PointGUID columns (ForeignKey(typeof(GEOM_3DPoints))); location planes are defined by
	/// three of them.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("A32BB983-4B55-4554-BBCC-3FF52E2041FD")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_3DPoints : GEOMDataSet, IGEOM_3DPoints
	{
		public GEOM_3DPoints()
			: base("3DPoint", "PointGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "3D Points"; }
		}

		/// <summary>
		/// Loads the points of the given location planes.
		/// </summary>
		public virtual int FillFromLocationPlanes(IEnumerable<Guid> pks)
		{
			DataTable dt = null;
			string strPKs = null;

			_SetSelectCommand("GEOM_sp3DPointGetAllFromLocationPlanes");

			// A repeated plane key would only repeat rows.
			if (pks != null)
				pks = pks.Distinct();

			// The keys go as a table-valued parameter or as one CSV text, both named "PKs".
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// No keys, and this level was filled before: nothing to load.
				if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				strPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && strPKs.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Loads the points of one location plane, through the same rules as the list version.
		/// </summary>
		public virtual int FillFromLocationPlane(Guid LocationPlaneGUID)
		{
			List<Guid> keys = new List<Guid>();
			keys.Add(LocationPlaneGUID);
			GC.KeepAlive(this);
			return FillFromLocationPlanes(keys);
		}
	}
}
