using System;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Geom
{
	/// <summary>
	/// Direction vectors (normals), one row each; other tables point at a row through their ...NormalGUID / ...VectorGUID columns.
	/// Keyed by NormalGUID; read and written through GEOM_spNormalGetArray/Add/Update/Del.
	/// Only the key is modelled: no caller reads another column of this table.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Geometry)]
	[ComVisible(true)]
	[Guid("13AD8FFC-2A36-4AAA-BFD9-CFC52B101338")]
	[ClassInterface(ClassInterfaceType.None)]
	public class GEOM_Normals : GEOMDataSet
	{
		public GEOM_Normals()
			: base("Normal", "NormalGUID")
		{
		}

		public override string UserFriendlyClassName
		{
			get { return "Normals"; }
		}
	}
}
