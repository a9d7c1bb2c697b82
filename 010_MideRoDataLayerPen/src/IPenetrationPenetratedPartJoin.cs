/*
 * Extends IPenetrationPartJoin with a cutout polyline GUID column and its ordinal. It also adds
 * fills keyed by one structure part GUID or by many of them.
 */
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
	[ComVisible(true), Guid("855330C5-CEC9-438E-8C85-5850FD024211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPenetrationPenetratedPartJoin : IPenetrationPartJoin
	{

		Guid CutoutPolylineGUID
		{
			get; set;
		}
		int colCutoutPolylineGUID
		{
			get;
		}

		int FillFromStructurePart(Guid PartGUID);
		[ComVisible(false)]
		int FillFromStructureParts(IEnumerable<Guid> PartGUIDs);
		/// <summary>
		/// The count in size is read by the marshaller, so it must not be larger than the PartGUIDs
		/// array.
		/// </summary>
		int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PartGUIDs, int size);
	}
}
