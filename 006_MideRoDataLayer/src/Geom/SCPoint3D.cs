using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A 3D point held in whatever length unit it was built in; units play a part only when the
    /// point is read from or written to its 24-byte column form (X, Y, Z in millimetres).
    /// .NET-only: COM reaches it through SCPoint3DCOM.
    /// </summary>
    [ComVisible(false)]
    public struct SCPoint3D : IUDTGeometry
    {
        internal const int ByteSize = 3 * SCGeomBytes.DoubleSize;

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public SCPoint3D(double X, double Y, double Z)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
        }

        /// <summary>
        /// Reads the column bytes into the length unit lu. Points carry no angle, so au is not used.
        /// </summary>
        public SCPoint3D(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
            : this()
        {
            FromByteArray(arr, 0, lu);
        }

        internal void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu)
        {
            X = SCGeomBytes.GetLength(arr, start, lu);
            Y = SCGeomBytes.GetLength(arr, start + SCGeomBytes.DoubleSize, lu);
            Z = SCGeomBytes.GetLength(arr, start + 2 * SCGeomBytes.DoubleSize, lu);
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[ByteSize];
            SCGeomBytes.PutLength(arr, 0, X, lu);
            SCGeomBytes.PutLength(arr, SCGeomBytes.DoubleSize, Y, lu);
            SCGeomBytes.PutLength(arr, 2 * SCGeomBytes.DoubleSize, Z, lu);
            return arr;
        }

        /// <summary>
        /// Found by reflection in DataSetValueComparers.IUDTGeometryRoughlyEqual, so a point set
        /// again to (nearly) the stored value does not dirty the row.
        /// </summary>
        public static bool operator ==(SCPoint3D a, SCPoint3D b)
        {
            return SCGeomBytes.RoughlyEqual(a.X, b.X) && SCGeomBytes.RoughlyEqual(a.Y, b.Y) && SCGeomBytes.RoughlyEqual(a.Z, b.Z);
        }

        public static bool operator !=(SCPoint3D a, SCPoint3D b)
        {
            return !(a == b);
        }
    }
}
