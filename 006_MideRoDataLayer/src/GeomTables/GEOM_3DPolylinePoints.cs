using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// The points of a 3D polyline.
	/// Keyed by PolylinePointGUID; read and written through GEOM_sp3DPolylinePointGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("A1F29FDD-13E1-43DD-A43B-C286A12DA777")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_3DPolylinePoints : GEOMDataSet
	{
		public GEOM_3DPolylinePoints()
			: base("3DPolylinePoint", "PolylinePointGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "3D Polyline Points"; }
		}
	}
}
