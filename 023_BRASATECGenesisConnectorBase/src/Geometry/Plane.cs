using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    /// <summary>
    /// A plane through <see cref="Origin"/> with a unit <see cref="Normal"/> and two in-plane axes,
    /// which together give the local coordinates of the plane (see <see cref="TransformMatrix"/>).
    /// </summary>
    /// <remarks>
    /// A plane built from a zero normal, from parallel axes or from three points on one line is
    /// degenerate: its normal is the zero vector and <see cref="TransformMatrix"/> throws
    /// (see <see cref="GeometryExtensions.GetTransformMatrix"/>).
    /// </remarks>
    public class Plane : IPlane, IEquatable<Plane>
    {
        public Point3D Origin { get; private set; }
        public Vector3D Normal { get; private set; }
        public Vector3D XAxis { get; private set; }
        public Vector3D YAxis { get; private set; }

        /// <summary>
        /// The offset of the plane from the model origin along its normal.
        /// </summary>
        public double Elevation => ((Vector3D)Origin).DotProduct(Normal);

        /// <summary>
        /// Local (x, y, 0) to model coordinates, with every axis of length 1.
        /// </summary>
        public Matrix3D TransformMatrix => this.GetTransformMatrix();

        /// <summary>
        /// The model XY plane.
        /// </summary>
        public Plane()
            : this(Point3D.Origin, Vector3D.XAxis, Vector3D.YAxis, Vector3D.ZAxis)
        {
        }

        /// <summary>
        /// The plane through <paramref name="origin"/> across <paramref name="normal"/>; the axes
        /// come from <see cref="GeometryExtensions.ArbitraryAxisAlgorithm"/>.
        /// </summary>
        public Plane(Point3D origin, Vector3D normal)
        {
            Origin = new Point3D(origin);
            if (normal.IsZeroLength())
            {
                Normal = Vector3D.Zero;
                XAxis = Vector3D.Zero;
                YAxis = Vector3D.Zero;
                return;
            }
            Normal = normal.GetNormal();
            Normal.ArbitraryAxisAlgorithm(out var xAxis, out var yAxis);
            XAxis = xAxis;
            YAxis = yAxis;
        }

        /// <summary>
        /// The plane through <paramref name="origin"/> spanned by the two axes; the normal is
        /// <paramref name="xAxis"/> x <paramref name="yAxis"/>.
        /// </summary>
        public Plane(Point3D origin, Vector3D xAxis, Vector3D yAxis)
            : this(origin, xAxis, yAxis, UnitOrZero(xAxis.CrossProduct(yAxis)))
        {
        }

        /// <summary>
        /// A plane taken as given, without checks or normalising.
        /// </summary>
        public Plane(Point3D origin, Vector3D xAxis, Vector3D yAxis, Vector3D normal)
        {
            Origin = new Point3D(origin);
            XAxis = new Vector3D(xAxis);
            YAxis = new Vector3D(yAxis);
            Normal = new Vector3D(normal);
        }

        /// <summary>
        /// The plane through three points: the origin is <paramref name="p1"/>, the x-axis points
        /// to <paramref name="p2"/> and <paramref name="p3"/> lies on the positive y side.
        /// Points on one line give a degenerate plane.
        /// </summary>
        public Plane(Point3D p1, Point3D p2, Point3D p3)
        {
            Origin = new Point3D(p1);
            var toP2 = p2 - p1;
            var toP3 = p3 - p1;
            if (toP2.IsZeroLength() || toP3.IsZeroLength() || toP2.IsParallelTo(toP3))
            {
                Normal = Vector3D.Zero;
                XAxis = Vector3D.Zero;
                YAxis = Vector3D.Zero;
                return;
            }
            Normal = toP2.CrossProduct(toP3).GetNormal();
            XAxis = toP2.GetNormal();
            YAxis = Normal.CrossProduct(XAxis).GetNormal();
        }

        public Plane(Plane plane)
            : this(plane.Origin, plane.XAxis, plane.YAxis, plane.Normal)
        {
        }

        /// <summary>
        /// The plane through the points, within the project tolerance.
        /// </summary>
        public static Plane CreatePlane(IEnumerable<Point3D> points)
        {
            return CreatePlane(points, Tolerance.Instance);
        }

        /// <summary>
        /// The plane through the points. The origin is the first point and the x-axis points to the
        /// first point apart from it. The normal is the area normal of the points taken in order
        /// (Newell's method), so they run counter-clockwise about it; points on one line get a
        /// plane that contains the line.
        /// </summary>
        /// <exception cref="ArgumentException">Fewer than two distinct points, or a point further than
        /// <paramref name="tol"/> from the plane.</exception>
        public static Plane CreatePlane(IEnumerable<Point3D> points, ITolerance tol)
        {
            var pts = points.ToList();
            var origin = pts.FirstOrDefault();
            var second = pts.FirstOrDefault(p => origin.DistanceTo(p) > tol.Length);
            if (second is null)
            {
                throw new ArgumentException(string.Format(ExceptionMessages.InsufficientVertices, 2), nameof(points));
            }
            var xAxis = (second - origin).GetNormal();

            var newell = Vector3D.Zero;
            for (var i = 0; i < pts.Count; i++)
            {
                var a = pts[i];
                var b = pts[(i + 1) % pts.Count];
                newell += new Vector3D((a.Y - b.Y) * (a.Z + b.Z), (a.Z - b.Z) * (a.X + b.X), (a.X - b.X) * (a.Y + b.Y));
            }

            Vector3D normal;
            if (!newell.IsZeroLength())
            {
                normal = newell.GetNormal();
            }
            else
            {
                // No area: either the points lie on one line, or the path cancels itself out; the
                // first point off the line still fixes the plane.
                var off = pts.FirstOrDefault(p => new Line3D(origin, xAxis).DistanceTo(p) > tol.Length);
                if (off is null)
                {
                    xAxis.ArbitraryAxisAlgorithm(out normal, out _);
                }
                else
                {
                    normal = xAxis.CrossProduct(off - origin).GetNormal();
                }
            }

            // The x-axis is made exactly perpendicular to the normal.
            xAxis = (xAxis - normal * xAxis.DotProduct(normal)).GetNormal();
            var plane = new Plane(origin, xAxis, normal.CrossProduct(xAxis).GetNormal(), normal);
            if (pts.Any(p => !plane.IsPlanar(p, tol)))
            {
                throw new ArgumentException(ExceptionMessages.Points_Not_Planar, nameof(points));
            }
            return plane;
        }

        /// <summary>
        /// Sets the plane to pass through <paramref name="origin"/>, spanned by the two axes as they
        /// are given; the normal is <paramref name="uVec"/> x <paramref name="vVec"/> (zero for
        /// parallel axes). Planes made by subclasses before their geometry is known use this.
        /// </summary>
        protected void SetFromData(Point3D origin, Vector3D uVec, Vector3D vVec)
        {
            Origin = new Point3D(origin);
            XAxis = new Vector3D(uVec);
            YAxis = new Vector3D(vVec);
            Normal = UnitOrZero(uVec.CrossProduct(vVec));
        }

        public Line3D IntersectWith(IPlane otherPlane)
        {
            return IntersectWith(otherPlane, Tolerance.Instance);
        }

        /// <exception cref="InvalidOperationException">The planes are parallel.</exception>
        public Line3D IntersectWith(IPlane otherPlane, ITolerance tol)
        {
            if (Normal.IsParallelTo(otherPlane.Normal, tol))
            {
                throw new InvalidOperationException(ExceptionMessages.Plane_PlanesAreCoplanar);
            }

            var n1 = Normal;
            var n2 = otherPlane.Normal.GetNormal();
            var d1 = Elevation;
            var d2 = ((Vector3D)otherPlane.Origin).DotProduct(n2);
            var direction = n1.CrossProduct(n2);

            // The point of the line nearest the model origin is a mix of both normals.
            var n1n2 = n1.DotProduct(n2);
            var determinant = 1.0 - n1n2 * n1n2;
            var c1 = (d1 - d2 * n1n2) / determinant;
            var c2 = (d2 - d1 * n1n2) / determinant;
            var point = (n1 * c1 + n2 * c2).ToPoint3D();

            return new Line3D(point, direction);
        }

        public Point3D IntersectWith(Line3D line)
        {
            return IntersectWith(line, Tolerance.Instance);
        }

        /// <exception cref="InvalidOperationException">The line is parallel to the plane.</exception>
        public Point3D IntersectWith(Line3D line, ITolerance tol)
        {
            if (line.Direction.IsPerpendicularTo(Normal, tol))
            {
                throw new InvalidOperationException(ExceptionMessages.Plane_PlanesAreCoplanar);
            }

            var t = (Elevation - ((Vector3D)line.Origin).DotProduct(Normal)) / line.Direction.DotProduct(Normal);
            return line.Origin + line.Direction * t;
        }

        /// <summary>
        /// Equal planes have the same origin and axes within the tolerance, so they give the same
        /// local coordinates.
        /// </summary>
        public bool Equals(Plane other, ITolerance tol)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Origin.Equals(other.Origin, tol) && Normal.Equals(other.Normal, tol) &&
                   XAxis.Equals(other.XAxis, tol) && YAxis.Equals(other.YAxis, tol);
        }

        public bool Equals(Plane other)
        {
            return Equals(other, Tolerance.Instance);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Plane);
        }

        public override int GetHashCode()
        {
            return Origin.GetHashCode() ^ Normal.GetHashCode();
        }

        public override string ToString()
        {
            return $"[{Origin};{XAxis};{YAxis};{Normal}]";
        }

        private static Vector3D UnitOrZero(Vector3D v)
        {
            return v.IsZeroLength() ? Vector3D.Zero : v.GetNormal();
        }
    }
}
