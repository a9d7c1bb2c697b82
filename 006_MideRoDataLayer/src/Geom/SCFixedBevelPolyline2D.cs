/*
 * Turns a bevel polyline and its placement transform into its column bytes and back, with the
 * transform always ahead of the points, so size, ToByteArray and FromByteArray must agree on that
 * offset. An empty array given to the constructor leaves the identity transform and no points.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A bevel polyline placed by a transform. Byte form: the 128 transform bytes, then the
    /// polyline (layout in SCPolyline).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCFixedBevelPolyline2D : SCPolyline<SCBevelPolylinePoint2D>, ISCFixedBevelPolyline2D
    {
        /// <summary>
        /// Set by the initializer before any constructor body runs, so FromByteArray can fill it
        /// when the constructor reads.
        /// </summary>
        public SCTransform Transform { get; set; } = new SCTransform();

        public SCFixedBevelPolyline2D(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            Read(arr, lu, au);
        }

        public override int size()
        {
            // For two points this is 128 + 5 header bytes + 2 × 16 = 165.
            return SCTransform.ByteSize + base.size();
        }

        public override byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            byte[] arr = new byte[size()];
            byte[] tb = Transform.ToByteArray(lu, au);
            Buffer.BlockCopy(tb, 0, arr, 0, tb.Length);
            WritePoints(arr, SCTransform.ByteSize, lu, au);
            return arr;
        }

        public override void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            Transform.FromByteArray(arr, start, lu);
            base.FromByteArray(arr, start + SCTransform.ByteSize, lu, au);
        }

        protected override bool SamePoint(SCBevelPolylinePoint2D a, SCBevelPolylinePoint2D b)
        {
            return SCGeomBytes.RoughlyEqual(a.X, b.X) && SCGeomBytes.RoughlyEqual(a.Y, b.Y);
        }

        public static bool operator ==(SCFixedBevelPolyline2D a, SCFixedBevelPolyline2D b)
        {
            // Null equals only null.
            if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
                return ReferenceEquals(a, b);
            // The transform and the points are each compared with the rounding tolerance.
            return a.Transform == b.Transform && SameAs(a, b);
        }

        public static bool operator !=(SCFixedBevelPolyline2D a, SCFixedBevelPolyline2D b)
        {
            return !(a == b);
        }
    }
}
