/*
 * Dual COM interface, callable early- or late-bound, that carries three read-write GUIDs: a
 * tracker and two assemblies, labelled A and B.
 */
using System;
using System.Runtime.InteropServices;
using InterfaceTypeAttribute =
    System.Runtime.InteropServices.InterfaceTypeAttribute;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;

namespace MideRo.DataLayer.Gen
{

	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	   [ComVisible(true)]
    [Guid("F02D26E0-DF80-4CD7-A502-F27CD9D25242")]
    public interface IAssemblyNcaFinderTuple
    {
        Guid TrackerGUID { get; set; }

        Guid AssemblyAGUID { get; set; }

        Guid AssemblyBGUID { get; set; }
    }
}
