using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A length and an angle tolerance. <see cref="Instance"/> is the project tolerance shared by
    /// every caller that does not pass its own, so changing it changes all of them.
    /// </summary>
    public class Tolerance : ITolerance
    {
        internal const double DefaultLength = 0.001;
        internal const double DefaultAngle = 0.001;

        /// <summary>
        /// The shared project tolerance.
        /// </summary>
        public static Tolerance Instance { get; } = new Tolerance();

        public double Length { get; set; }
        public double Angle { get; set; }

        public Tolerance()
            : this(DefaultLength, DefaultAngle)
        {
        }

        public Tolerance(double length, double angle)
        {
            Length = length;
            Angle = angle;
        }

        public static bool LengthAreEqual(double a, double b)
        {
            return LengthAreEqual(a, b, Instance);
        }

        public static bool LengthAreEqual(double a, double b, ITolerance tol)
        {
            return Math.Abs(a - b) <= tol.Length;
        }

        /// <summary>
        /// Two missing values are equal; a missing and a present value are not.
        /// </summary>
        public static bool LengthAreEqual(double? a, double? b)
        {
            if (a == null || b == null)
            {
                return a == null && b == null;
            }
            return LengthAreEqual(a.Value, b.Value);
        }

        public static bool AngleAreEqual(double a, double b)
        {
            return AngleAreEqual(a, b, Instance);
        }

        public static bool AngleAreEqual(double a, double b, ITolerance tol)
        {
            return Math.Abs(a - b) <= tol.Angle;
        }

        /// <summary>
        /// Two missing values are equal; a missing and a present value are not.
        /// </summary>
        public static bool AngleAreEqual(double? a, double? b)
        {
            if (a == null || b == null)
            {
                return a == null && b == null;
            }
            return AngleAreEqual(a.Value, b.Value);
        }
    }
}
