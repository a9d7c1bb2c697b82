using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A point in two dimensions, for example local coordinates on a <see cref="Plane"/>.
    /// Equality compares within a tolerance.
    /// </summary>
    public class Point2D : IEquatable<Point2D>
    {
        public double X { get; }
        public double Y { get; }

        public Point2D()
            : this(0.0, 0.0)
        {
        }

        public Point2D(double x, double y)
        {
            X = x;
            Y = y;
        }

        public Point2D(Point2D point)
            : this(point.X, point.Y)
        {
        }

        public static Vector2D operator -(Point2D a, Point2D b)
        {
            return new Vector2D(a.X - b.X, a.Y - b.Y);
        }

        public static Point2D operator +(Point2D p, Vector2D v)
        {
            return new Point2D(p.X + v.X, p.Y + v.Y);
        }

        /// <summary>
        /// Adds the coordinates, as used for averaging points: 0.5 * (a + b) is the midpoint.
        /// </summary>
        public static Point2D operator +(Point2D a, Point2D b)
        {
            return new Point2D(a.X + b.X, a.Y + b.Y);
        }

        public static Point2D operator *(double d, Point2D p)
        {
            return new Point2D(d * p.X, d * p.Y);
        }

        public bool Equals(Point2D other, ITolerance tol)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return this.DistanceTo(other) <= tol.Length;
        }

        public bool Equals(Point2D other)
        {
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Point2D);
        }

        /// <summary>
        /// Equality is within a tolerance, which no hash of the values can follow, so every Point2D
        /// hashes alike and hashed collections decide by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return typeof(Point2D).GetHashCode();
        }

        public static bool operator ==(Point2D left, Point2D right)
        {
            // Two nulls are equal; a null and a non-null are not.
            return left?.Equals(right) ?? right is null;
        }

        public static bool operator !=(Point2D left, Point2D right)
        {
            return !(left == right);
        }

        public override string ToString()
        {
            return $"({X},{Y})";
        }
    }
}
