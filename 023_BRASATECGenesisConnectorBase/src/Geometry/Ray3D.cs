/*
 * Ray3D models a ray as an origin point plus a direction vector, and compares rays within a
 * tolerance. Origin must match within the tolerance, and non-zero directions need only point the
 * same way, so their length is ignored.
 */
using System.Diagnostics.CodeAnalysis;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    public class Ray3D : System.IEquatable<Ray3D>
    {
        public Point3D Origin { get; }
        public Vector3D Direction { get; }

        public Ray3D(Point3D origin, Vector3D direction)
        {
            Origin = new Point3D(origin);
            Direction = new Vector3D(direction);
        }

        public Ray3D(Point3D origin, Point3D direction)
        {
            Origin = new Point3D(origin);
            Direction = new Vector3D(origin, direction);
        }

        public Ray3D(Ray3D ray)
        {
            Origin = new Point3D(ray.Origin);
            Direction = new Vector3D(ray.Direction);
        }

        [ExcludeFromCodeCoverage]
        public override int GetHashCode()
        {
            // Combines the origin and direction hashes with XOR.
            return Origin.GetHashCode() ^ Direction.GetHashCode();
        }

        /// <summary>
        /// Returns false for null and true for the same instance before comparing any geometry.
        /// </summary>
        public bool Equals(Ray3D other, ITolerance tol)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (!Origin.Equals(other.Origin, tol))
            {
                return false;
            }

            // Zero-length directions are handled apart because they have no direction to compare.
            var isZeroLength = Direction.Equals(Vector3D.Zero, tol);
            var otherIsZeroLength = other.Direction.Equals(Vector3D.Zero, tol);

            // Both directions are non-zero, so only co-direction matters: (1,0,0) matches (3,0,0)
            // but not (-1,0,0).
            if (!isZeroLength && !otherIsZeroLength)
            {
                if (!Direction.IsCoDirectionalTo(other.Direction, tol))
                {
                    return false;
                }
            }
            else if (!(isZeroLength && otherIsZeroLength))
            {
                // Exactly one direction is zero length, so the rays differ.
                return false;
            }

            return true;
        }

        public bool Equals(Ray3D other)
        {
            // Uses the shared default tolerance.
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            // A null or non-Ray3D object becomes null here and so compares unequal.
            return Equals(obj as Ray3D);
        }

        /// <summary>
        /// Equality operator
        /// </summary>
        /// <param name="left">Left object</param>
        /// <param name="right">Right object</param>
        /// <returns>True if left is the same as right</returns>
        public static bool operator ==(Ray3D left, Ray3D right)
        {
            // When left is null, the rays are equal only if right is also null.
            return left?.Equals(right) ?? right is null;
        }

        /// <summary>
        /// Inequality operator
        /// </summary>
        /// <param name="left">Left object</param>
        /// <param name="right">Right object</param>
        /// <returns>False if left is the same as right</returns>
        public static bool operator !=(Ray3D left, Ray3D right)
        {
            return !(left == right);
        }

        public override string ToString()
        {
            return $"[{Origin};{Direction}]";
        }
    }
}
