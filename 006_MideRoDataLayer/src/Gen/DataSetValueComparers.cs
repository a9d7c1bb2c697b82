/*
 * Decides whether a column's old and new values should count as equal, so a caller can tell
 * whether a value really changed. Six public comparers share the ColumnValueComparer signature and
 * can be held as that delegate, while the point comparer takes only a length unit. The numeric
 * comparers unbox doubles and apply absolute or relative tolerances, and the binary comparer
 * compares byte arrays. The geometry comparer rebuilds the old value from its bytes and then uses
 * the geometry type's own equality operator.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class DataSetValueComparers
    {
        /// <summary>
        /// Relative tolerance factor used by DoublesRoughlyEqualDefault; because it is a public
        /// static, changing it alters every later default comparison.
        /// </summary>
        public static double DOUBLE_DELTA = 1E-14;
        /// <summary>
        /// Floor on the default tolerance; it outweighs the relative term whenever the new value's
        /// magnitude is below 1E4.
        /// </summary>
        public static double DOUBLE_MIN_DELTA = 1E-10;

        /// <summary>
        /// The result is marshalled as a one-byte boolean when this method is called through
        /// interop.
        /// </summary>
        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool DoublesRoughlyEqualDefault( object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            // Both values must be boxed doubles or the casts throw; only the new value is then
            // checked for NaN and infinity.
            double oldDouble = (double) oldValue;
            double newDouble = (double) newValue;
            if (double.IsNaN(newDouble))
            {
                throw new ArgumentException("Value is NaN!");
            }
            if (double.IsInfinity(newDouble))
            {
                throw new ArgumentException("Value is Infinity!");
            }
            double difference = Math.Abs((double)(oldDouble - newDouble));
            double relativeDelta = Math.Abs(newDouble) * DOUBLE_DELTA;
            double minDelta = DOUBLE_MIN_DELTA;
            // Example: a new value of 1E6 gives a relative delta of 1E-8, which beats 1E-10, so a
            // difference of 5E-9 counts as equal; for a new value of 1 the tolerance falls to
            // 1E-10.
            double tolerance = Math.Max(minDelta, relativeDelta);
            return (difference < tolerance);
        }

        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool DoublesRoughlyEqual_SigFig6Static1(object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            double oldDouble = (double) oldValue;
            double newDouble = (double) newValue;
            if (double.IsNaN(newDouble))
            {
                throw new ArgumentException("Value is NaN!");
            }
            if (double.IsInfinity(newDouble))
            {
                throw new ArgumentException("Value is Infinity!");
            }
            double difference = Math.Abs((double)(oldDouble - newDouble));
            // Differences under 1 are always equal; larger ones pass when the relative difference
            // rounds to zero at five decimals. Example: new 1,000,000 and old 1,000,003 give a
            // ratio of 3E-6, which rounds to 0, so they are equal; old 1,000,010 gives 1E-5, which
            // is not equal. A new value of 0 with a difference of at least 1 divides to infinity
            // and yields false.
            return ((difference < 1.0) || (Math.Round((double) (difference / Math.Abs(newDouble)), 5) == 0.0));
        }

        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool DoublesRoughlyEqual_SigFig6Static10( object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            double oldDouble = (double) oldValue;
            double newDouble = (double) newValue;
            if (double.IsNaN(newDouble))
            {
                throw new ArgumentException("Value is NaN!");
            }
            if (double.IsInfinity(newDouble))
            {
                throw new ArgumentException("Value is Infinity!");
            }
            double difference = Math.Abs((double)(oldDouble - newDouble));
            // Same rule as the previous comparer, but any difference below 10 counts as equal
            // before the relative test.
            return ((difference < 10.0) || (Math.Round((double) (difference / Math.Abs(newDouble)), 5) == 0.0));
        }

        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool DoublesRoughlyEqual_StaticPoint1(object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            double oldDouble = (double) oldValue;
            double newDouble = (double) newValue;
            if (double.IsNaN(newDouble))
            {
                throw new ArgumentException("Value is NaN!");
            }
            if (double.IsInfinity(newDouble))
            {
                throw new ArgumentException("Value is Infinity!");
            }
            // Purely absolute test: 2.05 and 2.1 differ by 0.05 and are equal, while values
            // differing by 0.1 or more are not.
            return (Math.Abs((double)(oldDouble - newDouble)) < 0.1);
        }

        /// <summary>
        /// Two centre-of-gravity points (SCPoint3D, both in the given length unit) count as equal
        /// when every coordinate is equal under DoublesRoughlyEqualDefault.
        /// </summary>
        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool CGPointsRoughlyEqual( object oldPoint, object newPoint, GEN_LengthUnit lengthUnits)
        {
            // Both arguments must be SCPoint3D; the && chain stops at the first coordinate that
            // differs.
            SCPoint3D oldP = (SCPoint3D) oldPoint;
            SCPoint3D newP = (SCPoint3D) newPoint;
            return DoublesRoughlyEqualDefault(oldP.X, newP.X, lengthUnits, GEN_AngleUnit.INVALID)
                && DoublesRoughlyEqualDefault(oldP.Y, newP.Y, lengthUnits, GEN_AngleUnit.INVALID)
                && DoublesRoughlyEqualDefault(oldP.Z, newP.Z, lengthUnits, GEN_AngleUnit.INVALID);
        }

        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool BinariesEqual( object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            // Both values must be byte arrays or the casts throw; the element comparison itself
            // happens in Utilities.BinariesEqual.
            return Utilities.BinariesEqual( (byte[]) oldValue, (byte[]) newValue);
        }

        [ return: MarshalAs(UnmanagedType.U1) ]
        public static bool IUDTGeometryRoughlyEqual( object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            IUDTGeometry[] invokeAttr = null;
            // The new value arrives as a live geometry and the old one as its serialised bytes, so
            // the old value is rebuilt as the same runtime type before comparing.
            IUDTGeometry geometry = (IUDTGeometry) newValue;
            byte[] byteArray = (byte[]) oldValue;
            IUDTGeometry objectOld = CreateIUDTGeometryObject(geometry.GetType(), byteArray, lengthUnits, angleUnits);
            // The operator is found by reflection; because it is static, the target passed to
            // Invoke is ignored, and the two geometries are its arguments, old first.
            MethodInfo mInfo = newValue.GetType().GetMethod("op_Equality");
            invokeAttr = new IUDTGeometry[2];
            invokeAttr[0] = objectOld;
            invokeAttr[1] = geometry;
            // The IUDTGeometry array is passed as object[] through array covariance.
            IUDTGeometry[] args = invokeAttr;
            return (bool) mInfo.Invoke(newValue, (object[]) args);
        }

        /// <summary>
        /// Builds a geometry of runtime type t from its bytes through a public constructor taking
        /// byte[], GEN_LengthUnit and GEN_AngleUnit, forwarding the caller's units.
        /// </summary>
        private static IUDTGeometry CreateIUDTGeometryObject( Type t, byte[] byteArray, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits)
        {
            object[] parameters = null;
            ConstructorInfo constructor;
            Type[] types = null;
            parameters = new object[3];
            parameters[0] = byteArray;
            parameters[1] = lengthUnits;
            parameters[2] = angleUnits;
            types = new Type[3];
            types[0] = typeof(byte[]);
            types[1] = typeof(GEN_LengthUnit);
            Type tempType = typeof(GEN_AngleUnit);
            types[2] = tempType;
            constructor = t.GetConstructor(types);
            // A type without that exact constructor cannot be compared this way, so the failure
            // surfaces as NotImplementedException.
            if (constructor == (ConstructorInfo) null)
            {
                throw new NotImplementedException("No suitable IUDTGeometry constructor found.");
            }
            return (IUDTGeometry) constructor.Invoke(parameters);
        }

        /// <summary>
        /// Signature shared by the six column comparers above; CGPointsRoughlyEqual takes three
        /// parameters and does not fit it.
        /// </summary>
        [ return: MarshalAs(UnmanagedType.U1) ]
        public delegate bool ColumnValueComparer( object oldValue, object newValue, GEN_LengthUnit lengthUnits, GEN_AngleUnit angleUnits);
    }
}
