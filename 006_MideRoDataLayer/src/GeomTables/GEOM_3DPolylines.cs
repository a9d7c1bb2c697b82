using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// 3D polylines (e.g. duct centrelines).
	/// Keyed by PolylineGUID; read and written through GEOM_sp3DPolylineGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("9506562B-F3BA-4B23-8633-C535FF6E5275")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_3DPolylines : GEOMDataSet
	{
		public GEOM_3DPolylines()
			: base("3DPolyline", "PolylineGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "3D Polylines"; }
		}
	}
}
