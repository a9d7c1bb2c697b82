using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// COM view of GEOM_3DPoints: the members the table adds to the data set base.
	/// </summary>
	[ComVisible(true)]
	[Guid("0ACD41BC-6479-4DCD-B06B-6C670B4EA3E8")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEOM_3DPoints
	{
		[ComVisible(false)]
		int FillFromLocationPlanes(IEnumerable<Guid> pks);

		int FillFromLocationPlane(Guid LocationPlaneGUID);
	}
}
