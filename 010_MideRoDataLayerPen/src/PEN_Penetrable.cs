/*
 * Lists the kinds of item that can be penetrated, with implicit values starting at Plate 0.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Pen{

	[ComVisible(true), Guid("10D1CFE5-6449-436E-A2E6-F3F4B5B24211")]
    public enum PEN_Penetrable
    {
        Plate,
        CorrugatedPlate,
        Plank,
        Extrusion,
        Hull,
        /// <summary>
        /// SIZE follows the five kinds, so its value is 5.
        /// </summary>
        SIZE
    }
}
