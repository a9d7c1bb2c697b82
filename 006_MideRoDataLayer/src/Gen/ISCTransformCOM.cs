/*
 * Exposes to COM a value indexed by row and column that can be copied from another, flattened to
 * doubles, or written as bytes for a length unit.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(true)]
    [Guid("C9EB936C-BDBE-4567-B668-FF623AC25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCTransformCOM
    {
        double[] ToArray();
        byte[] ToByteArray(GEN_LengthUnit lu);
        void Copy(ISCTransformCOM t);
        double this[int row, int column] { get; set; }
    }
}
