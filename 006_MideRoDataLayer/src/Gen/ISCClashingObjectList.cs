/*
 * Declares a COM dual interface that accepts parts by instance and drawing GUIDs, and solids that
 * also carry handleHi and handleLo integers.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen 
{
    [ComVisible(true), Guid("97D64A6D-C781-400C-ADCE-A0B241C25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCClashingObjectList
    {
        void AddPart(Guid instanceId, Guid partDrawingId);
        void AddSolid(Guid instanceId, Guid partDrawingId, int handleHi, int handleLo);
    }
}
