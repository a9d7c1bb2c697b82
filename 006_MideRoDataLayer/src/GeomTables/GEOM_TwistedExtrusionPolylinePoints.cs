using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// The polyline points of twisted extrusion parts.
	/// Keyed by TwistedExtrusionPolylinePointGUID; read and written through GEOM_spTwistedExtrusionPolylinePointGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("2387CC0A-EAE9-4FF4-ADAF-F52677364C5F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_TwistedExtrusionPolylinePoints : GEOMDataSet
	{
		public GEOM_TwistedExtrusionPolylinePoints()
			: base("TwistedExtrusionPolylinePoint", "TwistedExtrusionPolylinePointGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "Twisted Extrusion Polyline Points"; }
		}
	}
}
