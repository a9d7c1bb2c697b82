/*
 * A 3D polyline vertex that SCPolyline walks through the same size, ToByteArray and FromByteArray
 * calls as the 2D vertex. It borrows SCPoint3D's layout and unit conversion, so its bytes match
 * those of a stored 3D point.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// One vertex of an SCPolyline3D: X, Y, Z in the polyline's length unit, 24 bytes in
    /// millimetres.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPolylinePoint3D : ISCPoint3DCOM
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public void Copy(ISCPoint3DCOM orig)
        {
            X = orig.X;
            Y = orig.Y;
            Z = orig.Z;
        }

        public int size()
        {
            return SCPoint3D.ByteSize;
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            // A temporary SCPoint3D does the millimetre conversion, and the angle unit plays no
            // part.
            return new SCPoint3D(X, Y, Z).ToByteArray(lu, au);
        }

        public byte[] ToByteArray(GEN_LengthUnit lu)
        {
            return ToByteArray(lu, GEN_AngleUnit.INVALID);
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu)
        {
            // Reads into a temporary point, then copies its three coordinates here.
            SCPoint3D p = new SCPoint3D();
            p.FromByteArray(arr, start, lu);
            X = p.X;
            Y = p.Y;
            Z = p.Z;
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            FromByteArray(arr, start, lu);
        }
    }
}
