using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A direction and length in three dimensions. Equality compares within a tolerance.
    /// </summary>
    public class Vector3D : IEquatable<Vector3D>
    {
        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public static Vector3D XAxis => new Vector3D(1.0, 0.0, 0.0);
        public static Vector3D YAxis => new Vector3D(0.0, 1.0, 0.0);
        public static Vector3D ZAxis => new Vector3D(0.0, 0.0, 1.0);
        public static Vector3D Zero => new Vector3D(0.0, 0.0, 0.0);

        /// <summary>
        /// The ship directions of the principal axes: X runs forward, Y to port and Z up.
        /// </summary>
        public static Dictionary<Vector3D, Direction> VectorDirectionMap { get; } = new Dictionary<Vector3D, Direction>
        {
            { XAxis, Direction.Forward },
            { -XAxis, Direction.Aft },
            { YAxis, Direction.Port },
            { -YAxis, Direction.Starboard },
            { ZAxis, Direction.Up },
            { -ZAxis, Direction.Down }
        };

        /// <summary>
        /// The drawing type whose plane has the axis as its normal: frames across X, longitudinal
        /// bulkheads across Y and decks across Z.
        /// </summary>
        public static Dictionary<Vector3D, DrawingType> VectorDrawingTypeMap { get; } = new Dictionary<Vector3D, DrawingType>
        {
            { XAxis, DrawingType.Frame },
            { YAxis, DrawingType.LngBhd },
            { ZAxis, DrawingType.Deck }
        };

        public Vector3D()
            : this(0.0, 0.0, 0.0)
        {
        }

        public Vector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Vector3D(Vector3D vector)
            : this(vector.X, vector.Y, vector.Z)
        {
        }

        /// <summary>
        /// The vector from <paramref name="from"/> to <paramref name="to"/>.
        /// </summary>
        public Vector3D(Point3D from, Point3D to)
            : this(to.X - from.X, to.Y - from.Y, to.Z - from.Z)
        {
        }

        /// <summary>
        /// The local vector (x, y, 0) of the converter taken to model coordinates, without
        /// translation.
        /// </summary>
        public static Vector3D Vector2DTo3D(IPointConverter converter, Vector2D vector)
        {
            return new Vector3D(vector.X, vector.Y, 0.0).TransformBy(converter.TransformMatrix);
        }

        public static Vector3D operator -(Vector3D v)
        {
            return v.Negate();
        }

        public static Vector3D operator +(Vector3D a, Vector3D b)
        {
            return new Vector3D(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Vector3D operator -(Vector3D a, Vector3D b)
        {
            return new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Vector3D operator *(Vector3D v, double d)
        {
            return new Vector3D(v.X * d, v.Y * d, v.Z * d);
        }

        public static Vector3D operator *(double d, Vector3D v)
        {
            return v * d;
        }

        public bool Equals(Vector3D other, ITolerance tol)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return (this - other).Length() <= tol.Length;
        }

        public bool Equals(Vector3D other)
        {
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Vector3D);
        }

        /// <summary>
        /// Equality is within a tolerance, which no hash of the values can follow, so every Vector3D
        /// hashes alike and hashed collections decide by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return typeof(Vector3D).GetHashCode();
        }

        public override string ToString()
        {
            return $"({X},{Y},{Z})";
        }
    }
}
