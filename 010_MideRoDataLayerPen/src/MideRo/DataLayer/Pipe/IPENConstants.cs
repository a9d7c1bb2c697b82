/*
 * Exposes three read-only GUID properties through a dual COM interface. Because none of them has a
 * setter, COM and .NET callers can only read them.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
	[ComVisible(true), Guid("267B6344-7C44-4CA4-9351-040BF9E24211")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPENConstants
	{
		Guid ComponentSpecGUID
		{
			get;
		}

		Guid ComponentSystemGUID
		{
			get;
		}

		Guid ComponentBranchGUID
		{
			get;
		}
	}
}
