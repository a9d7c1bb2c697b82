/*
 * A 2D polyline vertex that SCPolyline reads and writes through size, ToByteArray and
 * FromByteArray while walking the byte array. Both byte methods put X at offset 0 and Y at offset
 * 8, converted between millimetres and the length unit.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// One vertex of an SCPolyline2D: X, Y in the polyline's length unit, 16 bytes in millimetres.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPolylinePoint2D : ISCPoint2DCOM
    {
        public double X { get; set; }
        public double Y { get; set; }

        public void Copy(ISCPoint2DCOM orig)
        {
            X = orig.X;
            Y = orig.Y;
        }

        public int size()
        {
            // The polyline adds this to its offset after each point, so it must match the bytes
            // ToByteArray writes.
            return SCPoint2D.ByteSize;
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[size()];
            SCGeomBytes.PutLength(arr, 0, X, lu);
            SCGeomBytes.PutLength(arr, SCGeomBytes.DoubleSize, Y, lu);
            return arr;
        }

        public byte[] ToByteArray(GEN_LengthUnit lu)
        {
            return ToByteArray(lu, GEN_AngleUnit.INVALID);
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu)
        {
            X = SCGeomBytes.GetLength(arr, start, lu);
            Y = SCGeomBytes.GetLength(arr, start + SCGeomBytes.DoubleSize, lu);
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            // A point holds no angle, so au is dropped.
            FromByteArray(arr, start, lu);
        }
    }
}
