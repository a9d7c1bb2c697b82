using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A 2D point; its column form is 16 bytes (X, Y in millimetres).
    /// </summary>
    [ComVisible(false)]
    public struct SCPoint2D : IUDTGeometry
    {
        internal const int ByteSize = 2 * SCGeomBytes.DoubleSize;

        public double X { get; set; }
        public double Y { get; set; }

        /// <summary>
        /// Reads the column bytes into the length unit lu. A point carries no angle, so au is not used.
        /// </summary>
        public SCPoint2D(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
            : this()
        {
            X = SCGeomBytes.GetLength(arr, 0, lu);
            Y = SCGeomBytes.GetLength(arr, SCGeomBytes.DoubleSize, lu);
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[ByteSize];
            SCGeomBytes.PutLength(arr, 0, X, lu);
            SCGeomBytes.PutLength(arr, SCGeomBytes.DoubleSize, Y, lu);
            return arr;
        }

        /// <summary>
        /// Used by reflection in DataSetValueComparers.IUDTGeometryRoughlyEqual.
        /// </summary>
        public static bool operator ==(SCPoint2D a, SCPoint2D b)
        {
            return SCGeomBytes.RoughlyEqual(a.X, b.X) && SCGeomBytes.RoughlyEqual(a.Y, b.Y);
        }

        public static bool operator !=(SCPoint2D a, SCPoint2D b)
        {
            return !(a == b);
        }
    }
}
