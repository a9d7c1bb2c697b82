using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// The points of a 2D region polyline.
	/// Keyed by RegionPolylinePointGUID; read and written through GEOM_sp2DRegionPolylinePointGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("B926941D-70D1-4208-8C7E-715F5F975FA3")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DRegionPolylinePoints : GEOMDataSet
	{
		public GEOM_2DRegionPolylinePoints()
			: base("2DRegionPolylinePoint", "RegionPolylinePointGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Region Polyline Points"; }
		}
	}
}
