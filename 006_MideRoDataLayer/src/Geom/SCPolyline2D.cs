using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A 2D polyline read from and written to its binary column (layout in SCPolyline).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPolyline2D : SCPolyline<SCPolylinePoint2D>, ISCPolyline2D
    {
        /// <summary>
        /// The angle unit is left unspecified, as in the length-only point overloads.
        /// </summary>
        public SCPolyline2D(byte[] arr, GEN_LengthUnit lu)
            : this(arr, lu, GEN_AngleUnit.INVALID)
        {
        }

        public SCPolyline2D(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            Read(arr, lu, au);
        }

        protected override bool SamePoint(SCPolylinePoint2D a, SCPolylinePoint2D b)
        {
            return SCGeomBytes.RoughlyEqual(a.X, b.X) && SCGeomBytes.RoughlyEqual(a.Y, b.Y);
        }

        public static bool operator ==(SCPolyline2D a, SCPolyline2D b)
        {
            return SameAs(a, b);
        }

        public static bool operator !=(SCPolyline2D a, SCPolyline2D b)
        {
            return !SameAs(a, b);
        }
    }
}
