using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A 4x4 placement matrix, mData in row-major order, acting on column vectors: the translation
    /// is the last column (mData[3], mData[7], mData[11]). The column form is the 16 doubles in
    /// the same order, 128 bytes, with the translation in millimetres; in memory the translation is
    /// in the length unit the transform was read in. The rotation part has no unit. .NET-only: COM
    /// reaches it through SCTransformCOM.
    /// </summary>
    [ComVisible(false)]
    public class SCTransform : IUDTGeometry
    {
        internal const int ByteSize = 16 * SCGeomBytes.DoubleSize;

        public double[] mData;

        /// <summary>
        /// The identity.
        /// </summary>
        public SCTransform()
        {
            mData = new double[16];
            mData[0] = mData[5] = mData[10] = mData[15] = 1.0;
        }

        /// <summary>
        /// Reads the 128 column bytes into the length unit lu. The matrix holds no angle, so au is
        /// not used.
        /// </summary>
        public SCTransform(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            FromByteArray(arr, 0, lu);
        }

        /// <summary>
        /// start is the offset of the 128 matrix bytes in arr (a fixed polyline stores its
        /// transform ahead of its points).
        /// </summary>
        internal void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu)
        {
            mData = new double[16];
            for (int i = 0; i < 16; i++)
            {
                double stored = BitConverter.ToDouble(arr, start + i * SCGeomBytes.DoubleSize);
                if (IsTranslation(i))
                    mData[i] = GEN_LengthUnits.FromMM(stored, lu);
                else if (IsPerspective(i))
                    // per millimetre -> per lu
                    mData[i] = GEN_LengthUnits.ToMM(stored, lu);
                else
                    mData[i] = stored;
            }
        }

        private static bool IsTranslation(int i)
        {
            return i == 3 || i == 7 || i == 11;
        }

        private static bool IsPerspective(int i)
        {
            return i == 12 || i == 13 || i == 14;
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[ByteSize];
            for (int i = 0; i < 16; i++)
            {
                double stored;
                if (IsTranslation(i))
                    stored = GEN_LengthUnits.ToMM(mData[i], lu);
                else if (IsPerspective(i))
                    stored = GEN_LengthUnits.FromMM(mData[i], lu);
                else
                    stored = mData[i];
                SCGeomBytes.PutDouble(arr, i * SCGeomBytes.DoubleSize, stored);
            }
            return arr;
        }

        /// <summary>
        /// Used by reflection in DataSetValueComparers.IUDTGeometryRoughlyEqual.
        /// </summary>
        public static bool operator ==(SCTransform a, SCTransform b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return false;
            for (int i = 0; i < 16; i++)
            {
                if (!SCGeomBytes.RoughlyEqual(a.mData[i], b.mData[i]))
                    return false;
            }
            return true;
        }

        public static bool operator !=(SCTransform a, SCTransform b)
        {
            return !(a == b);
        }
    }
}
