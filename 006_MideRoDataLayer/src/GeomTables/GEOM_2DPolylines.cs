using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 2D polylines (cutout shapes, mark symbols); referenced through PolylineGUID columns.
	/// Keyed by PolylineGUID; read and written through GEOM_sp2DPolylineGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("0F0798BD-E385-4287-8E7C-24851DC7E494")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DPolylines : GEOMDataSet
	{
		public GEOM_2DPolylines()
			: base("2DPolyline", "PolylineGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Polylines"; }
		}
	}
}
