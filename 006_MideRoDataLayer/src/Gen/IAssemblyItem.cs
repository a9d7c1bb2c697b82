/*
 * Dual COM interface, extending IBelviNor, that fills an object from one or several assemblies
 * identified by GUID under a given assembly option, with each call returning an int.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
using InterfaceTypeAttribute =
    System.Runtime.InteropServices.InterfaceTypeAttribute;

namespace MideRo.DataLayer.Gen
{

	   [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("C779539D-F8A4-4B00-8B0A-83D209A25242")]
    public interface IAssemblyItem : IBelviNor
    {
        /// <summary>
        /// Managed-only overload; COM callers use the array overload below.
        /// </summary>
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids,
            GEN_AssemblyOptions AssemblyOptionID);

        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the array length from size, so size must
        /// match the element count.
        /// </summary>
        int FillFromAssemblies([MarshalAs(
                UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids,
            int size,
            GEN_AssemblyOptions AssemblyOptionID);

        int FillFromAssembly(Guid AssemblyGUID,
            GEN_AssemblyOptions AssemblyOptionID);
    }
}
