using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A point in three dimensions. Equality compares within a tolerance.
    /// </summary>
    public class Point3D : IEquatable<Point3D>
    {
        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        /// <summary>
        /// A new point at (0, 0, 0) on every call.
        /// </summary>
        public static Point3D Origin => new Point3D(0.0, 0.0, 0.0);

        public Point3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Point3D(Point3D point)
            : this(point.X, point.Y, point.Z)
        {
        }

        /// <summary>
        /// The local point (x, y, 0) of the converter taken to model coordinates through its
        /// <see cref="IPointConverter.TransformMatrix"/>.
        /// </summary>
        public static Point3D Point2DTo3D(IPointConverter converter, Point2D point)
        {
            return Point2DTo3D(converter.TransformMatrix, point);
        }

        public static Point3D Point2DTo3D(Matrix3D transform, Point2D point)
        {
            return new Point3D(point.X, point.Y, 0.0).TransformBy(transform);
        }

        /// <summary>
        /// The model point taken to the converter's local coordinates through the inverse of its
        /// <see cref="IPointConverter.TransformMatrix"/>; the local Z (the distance off the plane)
        /// is dropped.
        /// </summary>
        public static Point2D Point3DTo2D(IPointConverter converter, Point3D point)
        {
            var local = point.TransformBy(converter.TransformMatrix.Inverse());
            return new Point2D(local.X, local.Y);
        }

        public static Vector3D operator -(Point3D a, Point3D b)
        {
            return new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Point3D operator +(Point3D p, Vector3D v)
        {
            return new Point3D(p.X + v.X, p.Y + v.Y, p.Z + v.Z);
        }

        public static Point3D operator -(Point3D p, Vector3D v)
        {
            return new Point3D(p.X - v.X, p.Y - v.Y, p.Z - v.Z);
        }

        /// <summary>
        /// Adds the coordinates, as used for averaging points: 0.5 * (a + b) is the midpoint.
        /// </summary>
        public static Point3D operator +(Point3D a, Point3D b)
        {
            return new Point3D(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Point3D operator *(double d, Point3D p)
        {
            return new Point3D(d * p.X, d * p.Y, d * p.Z);
        }

        /// <summary>
        /// The position vector of the point, from the origin.
        /// </summary>
        public static explicit operator Vector3D(Point3D p)
        {
            return new Vector3D(p.X, p.Y, p.Z);
        }

        public bool Equals(Point3D other, ITolerance tol)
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

        public bool Equals(Point3D other)
        {
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Point3D);
        }

        /// <summary>
        /// Equality is within a tolerance, which no hash of the values can follow, so every Point3D
        /// hashes alike and hashed collections decide by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return typeof(Point3D).GetHashCode();
        }

        public static bool operator ==(Point3D left, Point3D right)
        {
            // Two nulls are equal; a null and a non-null are not.
            return left?.Equals(right) ?? right is null;
        }

        public static bool operator !=(Point3D left, Point3D right)
        {
            return !(left == right);
        }

        public override string ToString()
        {
            return $"({X},{Y},{Z})";
        }
    }
}
