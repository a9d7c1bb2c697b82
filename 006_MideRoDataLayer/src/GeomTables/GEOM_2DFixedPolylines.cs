using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 2D polylines with fixed bevels (toolpaths, markings); referenced through FixedPolylineGUID columns.
	/// Keyed by FixedPolylineGUID; read and written through GEOM_sp2DFixedPolylineGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("9C21E58D-C076-47DC-9AFF-463BCA485E51")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DFixedPolylines : GEOMDataSet
	{
		public GEOM_2DFixedPolylines()
			: base("2DFixedPolyline", "FixedPolylineGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Fixed Polylines"; }
		}
	}
}
