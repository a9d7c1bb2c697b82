using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// An axis-aligned box given by its minimum and maximum corners, in the caller's length unit
    /// (Utilities.AddParameterUdtExtentList converts them to millimetres for udtExtentList).
    /// </summary>
    [ComVisible(false)]
    public struct SCExtents
    {
        public SCPoint3D Min { get; set; }
        public SCPoint3D Max { get; set; }
    }
}
