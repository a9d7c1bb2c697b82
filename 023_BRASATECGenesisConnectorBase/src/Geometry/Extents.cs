/*
 * Models an axis-aligned box held as a minimum and a maximum corner. Boxes can be built from two
 * corner points, from transverse, longitudinal and vertical sizes, or by copying another box.
 * PlaneIntersectionPoints meets a line with the six planes through the corners and keeps the two
 * hits nearest the box's midpoint. Two boxes are equal when both of their corners are equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
#pragma warning disable 1591

namespace BRASATEC.GenesisConnector.Base.Geometry {
    public class Extents : IEquatable<Extents> {
        public Point3D MinPoint { get; }
        public Point3D MaxPoint { get; }

        /// <summary>
        /// Sets the minimum above the maximum on every axis, so this box starts inverted.
        /// </summary>
        internal Extents()
        {
            MinPoint = new Point3D(1e20, 1e20, 1e20);
            MaxPoint = new Point3D(-1e20, -1e20, -1e20);
        }

        public Extents(Point3D a, Point3D b) {
            MinPoint = a.MinPoint(b);
            MaxPoint = a.MaxPoint(b);
        }

        /// <summary>
        /// The box spans 0 to transverse on x and 0 to vertical on z, and is centred on zero in y.
        /// For example, sizes 4, 10 and 3 give corners (0,-5,0) and (4,5,3).
        /// </summary>
        public Extents(double transverse, double longitudinal, double vertical)
            : this(new Point3D(0, -longitudinal/2.0, 0), new Point3D(transverse, longitudinal/2.0, vertical)) {
        }

        public Extents(Extents extent)
            : this(extent.MinPoint, extent.MaxPoint) {
        }

        /// <summary>
        /// The planes are unbounded, so a hit may fall outside the box faces. Any plane whose
        /// IntersectWith throws is skipped.
        /// </summary>
        public IEnumerable<Point3D> PlaneIntersectionPoints(Line3D line) {
            List<IPlane> planes = new List<IPlane> {
                new Plane(MinPoint, Vector3D.XAxis),
                new Plane(MinPoint, Vector3D.YAxis),
                new Plane(MinPoint, Vector3D.ZAxis),
                new Plane(MaxPoint, Vector3D.XAxis),
                new Plane(MaxPoint, Vector3D.YAxis),
                new Plane(MaxPoint, Vector3D.ZAxis)
            };

            List<Point3D> intersectionPoints = new List<Point3D>();
            foreach (IPlane plane in planes) {
                try {
                    intersectionPoints.Add(plane.IntersectWith(line));
                } catch (Exception) {
                    //Do nothing
                }
            }

            if (intersectionPoints.Count < 2)
            {
                throw new InvalidOperationException("Invalid number of intersection points found");
            }

            // Sorting comes before Distinct, so the two points returned are the nearest distinct
            // ones.
            intersectionPoints.Sort(distanceSorter);

            return intersectionPoints.Distinct().Take(2);
        }

        private int distanceSorter(Point3D x, Point3D y) {
            double xDistance = x.DistanceTo(this.MidPoint());
            double yDistance = y.DistanceTo(this.MidPoint());
            if (xDistance < yDistance) return -1;
            return xDistance > yDistance ? 1 : 0;
        }

        public bool Equals(Extents other) {
            if (ReferenceEquals(other, null)) return false;

            if (ReferenceEquals(this, other)) return true;

            return Equals(MinPoint, other.MinPoint) && Equals(MaxPoint, other.MaxPoint);
        }

        public override bool Equals(object obj) {
            return Equals(obj as Extents);
        }

        public static bool operator ==(Extents left, Extents right) {
            // A null left operand equals only a null right operand.
            return left?.Equals(right) ?? ReferenceEquals(right, null);
        }

        public static bool operator !=(Extents left, Extents right) {
            return !(left?.Equals(right) ?? ReferenceEquals(right, null));
        }

        public override int GetHashCode() {
            return (MinPoint, MaxPoint).GetHashCode();
        }
    }
}
