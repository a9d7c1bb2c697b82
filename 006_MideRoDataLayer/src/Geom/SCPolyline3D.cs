using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A 3D polyline read from and written to its binary column (layout in SCPolyline).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCPolyline3D : SCPolyline<SCPolylinePoint3D>, ISCPolyline3D
    {
        /// <summary>
        /// The angle unit is left unspecified, as in the length-only point overloads.
        /// </summary>
        public SCPolyline3D(byte[] arr, GEN_LengthUnit lu)
            : this(arr, lu, GEN_AngleUnit.INVALID)
        {
        }

        public SCPolyline3D(byte[] arr, GEN_LengthUnit lu, GEN_AngleUnit au)
        {
            Read(arr, lu, au);
        }

        protected override bool SamePoint(SCPolylinePoint3D a, SCPolylinePoint3D b)
        {
            return SCGeomBytes.RoughlyEqual(a.X, b.X) && SCGeomBytes.RoughlyEqual(a.Y, b.Y) && SCGeomBytes.RoughlyEqual(a.Z, b.Z);
        }

        public static bool operator ==(SCPolyline3D a, SCPolyline3D b)
        {
            return SameAs(a, b);
        }

        public static bool operator !=(SCPolyline3D a, SCPolyline3D b)
        {
            return !SameAs(a, b);
        }
    }
}
