/*
 * Declares a dual COM interface that extends IBelviNor with two GUID key properties, each paired
 * with its column ordinal. It adds fill methods keyed by a project split GUID, one penetration
 * GUID, or a set of penetration GUIDs.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using System.Collections.Generic;

namespace MideRo.DataLayer.Pen
{
	[ComVisible(true), Guid("79E75468-9749-42D1-BEE5-FC5C0CD24211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPenetrationPartJoin : IBelviNor
	{
		Guid PenetrationGUID
		{
			get; set;
		}
		int colPenetrationGUID
		{
			get;
		}
		Guid PartGUID
		{
			get; set;
		}
		int colPartGUID
		{
			get;
		}

		int FillFromNotProjectSplit();

		int FillFromPartOrPenetrationProjectSplit(Guid ProjectSplitGUID);
		int FillFromPenetration(Guid PenetrationGUID);
		[ComVisible(false)]
		int FillFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);
		/// <summary>
		/// COM callers pass an array and its length in size. The IEnumerable overload is only for
		/// .NET.
		/// </summary>
		int FillFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PenetrationGUIDs, int size);
	}
}
