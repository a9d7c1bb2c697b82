using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    internal interface IGeometryUtilitiesWrapper
    {
        /// <summary>
        /// Takes d by ref so it can be replaced by a snap value within the tolerance; the bool
        /// reports whether a snap happened.
        /// </summary>
        bool SnapTo(ref double d, ITolerance tol, params double[] snapValues);

        /// <summary>
        /// Returns the squared distance, which avoids a square root when only comparing distances.
        /// </summary>
        double DistanceSquared((double x, double y, double z) c1, (double x, double y, double z) c2);

        double DistanceSquared((double x, double y) c1, (double x, double y) c2);

        double Distance((double x, double y, double z) c1, (double x, double y, double z) c2);

        double Distance((double x, double y) c1, (double x, double y) c2);

        Matrix3D GetUniScaleOrthoWithIncreasedTolerance(Matrix3D mat);

        double CalculateRadius(Point3D p1, Point3D p2, Point3D p3);

        Point3D CalculateCentroid(Point3D p1, Point3D p2, Point3D p3);

        /// <summary>
        /// Center of the circle through three points, given as 2D coordinates in curvePointPlane.
        /// </summary>
        Point2D Calculate2DCenter(Point3D p1, Point3D p2, Point3D p3, Plane curvePointPlane);

        /// <param name="center">The center of the circle.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="point1">The first point of a line on the plane.</param>
        /// <param name="point2">The second point of a line on the plane.</param>
        /// <param name="intersection1">The closest intersection of the line with the circle.</param>
        /// <param name="intersection2">The farther from <paramref name="point1"/> intersection of the line with the circle,
        /// or the same as <paramref name="intersection1"/> if no second intersection occurrence.</param>
        /// <returns>The number of intersections.  The value <c>-1</c> indicates infinite intersections
        /// which occurs if <paramref name="point1"/> and <paramref name="point2"/> are the same.</returns>
        int CalculateLine2DCircleIntersection(Point2D center,
                                              double radius,
                                                  Point2D point1,
                                                  Point2D point2,
                                              out Point2D intersection1,
                                              out Point2D intersection2);

        /// <summary>
        /// Intersects a ray with the arc through three points on a circle of the given center and
        /// radius.
        /// </summary>
        Point3D CalculateRay3DArcIntersection(Point3D rayStart, Point3D rayEnd, Point3D circleCenter, double radius, Point3D arcPoint1, Point3D arcPoint2, Point3D arcPoint3);

        bool PointIsOnLineSegment(Point3D target, Point3D point1, Point3D point2);

        /// <summary>
        /// Tests whether the target lies between the arc ends as seen from the circle center.
        /// </summary>
        bool PointIsBetweenArcPoints(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter);

        /// <summary>
        /// Combines the between-ends test with a radius check for the circle.
        /// </summary>
        bool PointIsOnArc(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter, double radius);
    }
}
