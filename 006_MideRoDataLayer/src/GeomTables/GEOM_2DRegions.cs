using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 2D regions (plate stock and nest outlines), each made of region polylines.
	/// Keyed by RegionGUID; read and written through GEOM_sp2DRegionGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("3D3AA301-D39C-4E1F-ABEC-F5734FD8BC8B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DRegions : GEOMDataSet
	{
		public GEOM_2DRegions()
			: base("2DRegion", "RegionGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Regions"; }
		}
	}
}
