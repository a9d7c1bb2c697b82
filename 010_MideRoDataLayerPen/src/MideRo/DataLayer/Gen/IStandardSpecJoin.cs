/*
 * Declares a COM-visible dual interface holding a StandardGUID and a SpecGUID, each paired with a
 * column ordinal getter, plus fill methods keyed by standards or by model drawings.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	#region ILGeneric

	#endregion

	[InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("AC581D76-807F-4AC9-A6DF-EF8774124211"), ComVisible(true)]
	public interface IStandardSpecJoin : IBelviNor
	{
		Guid StandardGUID { get; set; }
		int colStandardGUID { get; }

		Guid SpecGUID { get; set; }
		int colSpecGUID { get; }

		int FillFromStandard(Guid StandardGUID);
		[ComVisible(false)]
		int FillFromStandards(IEnumerable<Guid> StandardGUIDs);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaler read the array length from size, so COM callers
		/// use this overload while the IEnumerable one stays .NET-only.
		/// </summary>
		int FillFromStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StandardGUIDs, int size);

		int FillFromModelDrawing(Guid ModelDrawingGUID);
		[ComVisible(false)]
		int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);
		int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ModelDrawingGUIDs, int size);
	}
}
