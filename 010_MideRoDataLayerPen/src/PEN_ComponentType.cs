/*
 * Lists three component kinds with implicit values Plate 0, Extrusion 1 and Pipe 2.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pen
{
    [ComVisible(true), Guid("72CCC5E7-A13E-4651-8B29-41D627924211")]
    public enum PEN_ComponentType
	{
        Plate,
        Extrusion,
        Pipe,
    }


}
