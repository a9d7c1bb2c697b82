using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// An unbounded straight line through a point, with a unit direction. Equality compares within
    /// a tolerance: two lines are equal when they are the same set of points.
    /// </summary>
    public class Line3D : IEquatable<Line3D>
    {
        /// <summary>
        /// The point the line was built from.
        /// </summary>
        public Point3D Origin { get; }

        /// <summary>
        /// The unit direction of the line.
        /// </summary>
        public Vector3D Direction { get; }

        /// <summary>
        /// The line through <paramref name="point"/> along <paramref name="direction"/>.
        /// </summary>
        public Line3D(Point3D point, Vector3D direction)
        {
            Origin = new Point3D(point);
            // GetNormal throws for a zero vector, which defines no line.
            Direction = direction.GetNormal();
        }

        /// <summary>
        /// The line through both points, directed from the first to the second.
        /// </summary>
        public Line3D(Point3D point1, Point3D point2)
            : this(point1, point2 - point1)
        {
        }

        /// <summary>
        /// The distance from the point to the nearest point of the line.
        /// </summary>
        internal double DistanceTo(Point3D point)
        {
            return (point - Origin).CrossProduct(Direction).Length();
        }

        public bool IsOn(Point3D point)
        {
            return DistanceTo(point) <= Tolerance.Instance.Length;
        }

        /// <summary>
        /// The point where the two lines cross, or null when they are parallel or pass each other
        /// further apart than the length tolerance.
        /// </summary>
        public Point3D GetIntersection(Line3D other)
        {
            var tol = Tolerance.Instance;
            if (Direction.IsParallelTo(other.Direction, tol))
            {
                return null;
            }

            // Closest points of the two lines: Origin + s * Direction and other.Origin + t * other.Direction.
            var w = Origin - other.Origin;
            var b = Direction.DotProduct(other.Direction);
            var d = Direction.DotProduct(w);
            var e = other.Direction.DotProduct(w);
            var denominator = 1.0 - b * b;
            var s = (b * e - d) / denominator;
            var t = (e - b * d) / denominator;

            var onThis = Origin + Direction * s;
            var onOther = other.Origin + other.Direction * t;
            if (onThis.DistanceTo(onOther) > tol.Length)
            {
                return null;
            }
            return onThis;
        }

        public bool Equals(Line3D other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Direction.IsParallelTo(other.Direction) && IsOn(other.Origin);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Line3D);
        }

        /// <summary>
        /// Any point of a line may be its origin, so only the kind of object is hashed.
        /// </summary>
        public override int GetHashCode()
        {
            return typeof(Line3D).GetHashCode();
        }
    }
}
