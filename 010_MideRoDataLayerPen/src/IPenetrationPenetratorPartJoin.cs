using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pen
{
	/// <summary>
	/// Dual COM interface for rows linking a penetration to the part that passes through it
	/// (pipe, HVAC or equipment part). Each join maps PartGUID onto its own part key.
	/// </summary>
	[ComVisible(true), Guid("3D6C1B0E-5A47-4F2B-9E1D-7C2A84F04211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPenetrationPenetratorPartJoin : IPenetrationPartJoin
	{
	}
}
