using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Byte layout shared by the geometry value types. Every length is stored as an 8-byte double
    /// in millimetres, the unit of the database columns; a value in memory is in the caller's
    /// GEN_LengthUnit and is converted through GEN_LengthUnits on the way in and out.
    /// </summary>
    internal static class SCGeomBytes
    {
        internal const int DoubleSize = 8;

        internal static void PutLength(byte[] arr, int offset, double value, GEN_LengthUnit lu)
        {
            PutDouble(arr, offset, GEN_LengthUnits.ToMM(value, lu));
        }

        internal static double GetLength(byte[] arr, int offset, GEN_LengthUnit lu)
        {
            return GEN_LengthUnits.FromMM(BitConverter.ToDouble(arr, offset), lu);
        }

        internal static void PutDouble(byte[] arr, int offset, double value)
        {
            Buffer.BlockCopy(BitConverter.GetBytes(value), 0, arr, offset, DoubleSize);
        }

        /// <summary>
        /// The rule of DataSetValueComparers.DoublesRoughlyEqualDefault: the larger of the fixed
        /// floor and the relative bound. A value read back from bytes in another unit differs
        /// from the live one only by rounding, so the two count as equal.
        /// </summary>
        internal static bool RoughlyEqual(double a, double b)
        {
            double tolerance = Math.Max(DataSetValueComparers.DOUBLE_MIN_DELTA, Math.Abs(b) * DataSetValueComparers.DOUBLE_DELTA);
            return Math.Abs(a - b) < tolerance;
        }
    }
}
