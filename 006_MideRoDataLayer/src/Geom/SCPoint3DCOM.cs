/*
 * Lets COM read and set an SCPoint3D and convert it to and from its 24-byte column form. Every
 * member forwards to the wrapped point, and the angle unit is never used because a point holds no
 * angle.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// COM wrapper around an SCPoint3D. The dataset COM setters cast to this class and read mPoint.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPoint3DCOM : ISCPoint3DCOM
    {
        /// <summary>
        /// A field, not a property, so the X, Y, Z setters change this wrapped struct in place.
        /// </summary>
        public SCPoint3D mPoint;

        public SCPoint3DCOM(SCPoint3D mPoint)
        {
            this.mPoint = mPoint;
        }

        public double X { get { return mPoint.X; } set { mPoint.X = value; } }
        public double Y { get { return mPoint.Y; } set { mPoint.Y = value; } }
        public double Z { get { return mPoint.Z; } set { mPoint.Z = value; } }

        public void Copy(ISCPoint3DCOM orig)
        {
            // Copies the coordinates as values, so later changes to orig do not reach this point.
            mPoint = new SCPoint3D(orig.X, orig.Y, orig.Z);
        }

        public int size()
        {
            return SCPoint3D.ByteSize;
        }

        public byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            return mPoint.ToByteArray(lu, au);
        }

        public byte[] ToByteArray(GEN_LengthUnit lu)
        {
            return mPoint.ToByteArray(lu, GEN_AngleUnit.INVALID);
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu)
        {
            mPoint.FromByteArray(arr, start, lu);
        }

        public void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            mPoint.FromByteArray(arr, start, lu);
        }
    }
}
