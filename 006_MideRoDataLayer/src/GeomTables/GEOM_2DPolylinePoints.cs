using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// The points of a 2D polyline.
	/// Keyed by PolylinePointGUID; read and written through GEOM_sp2DPolylinePointGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("3F95EA75-75EE-47EC-9000-E9F749F0411A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_2DPolylinePoints : GEOMDataSet
	{
		public GEOM_2DPolylinePoints()
			: base("2DPolylinePoint", "PolylinePointGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "2D Polyline Points"; }
		}
	}
}
