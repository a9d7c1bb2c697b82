using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// The polylines that bound a 2D region.
	/// Keyed by RegionPolylineGUID; read and written through GEOM_sp2DRegionPolylineGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("A073C596-1A68-49C6-8329-2C2F46898DCB")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DRegionPolylines : GEOMDataSet
	{
		public GEOM_2DRegionPolylines()
			: base("2DRegionPolyline", "RegionPolylineGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Region Polylines"; }
		}
	}
}
