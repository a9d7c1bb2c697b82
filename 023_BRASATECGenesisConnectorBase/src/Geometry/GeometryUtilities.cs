/*
 * Static facade whose methods each forward unchanged to Wrapper; assigning another
 * IGeometryUtilitiesWrapper there redirects every call process-wide.
 */
namespace BRASATEC.GenesisConnector.Base.Geometry
{
   internal static class GeometryUtilities
   {
      internal static IGeometryUtilitiesWrapper Wrapper = new GeometryUtilitiesWrapper();
      /// <summary>
      /// Tries snapValues in order, setting d to the first within tol's length tolerance and
      /// returning true; otherwise d stays unchanged.
      /// </summary>
      internal static bool SnapTo(ref double d, ITolerance tol, params double[] snapValues) => Wrapper.SnapTo(ref d, tol, snapValues);
      internal static double DistanceSquared((double x, double y, double z) c1, (double x, double y, double z) c2) => Wrapper.DistanceSquared(c1, c2);
      internal static double DistanceSquared((double x, double y) c1, (double x, double y) c2) => Wrapper.DistanceSquared(c1, c2);

      internal static double Distance((double x, double y, double z) c1, (double x, double y, double z) c2) => Wrapper.Distance(c1, c2);
      internal static double Distance((double x, double y) c1, (double x, double y) c2) => Wrapper.Distance(c1, c2);
      /// <summary>
      /// Throws ArgumentException unless uniscale-orthogonal, even after retrying with tolerances
      /// raised by 10%.
      /// </summary>
      internal static Matrix3D GetUniScaleOrthoWithIncreasedTolerance(Matrix3D mat) => Wrapper.GetUniScaleOrthoWithIncreasedTolerance(mat);
      /// <summary>
      /// Gives 0 when p1 equals p2 or p2 equals p3.
      /// </summary>
      internal static double CalculateRadius(Point3D p1, Point3D p2, Point3D p3) => Wrapper.CalculateRadius(p1, p2, p3);
      /// <summary>
      /// Gives null in those same cases; otherwise finds the center in the points' plane and maps
      /// it back to 3D.
      /// </summary>
      internal static Point3D CalculateCentroid(Point3D p1, Point3D p2, Point3D p3) => Wrapper.CalculateCentroid(p1, p2, p3);
      internal static Point2D Calculate2DCenter(Point3D p1, Point3D p2, Point3D p3, Plane curvePointPlane) => Wrapper.Calculate2DCenter(p1, p2, p3, curvePointPlane);
      /// <summary>
      /// Returns 0, 1 or 2 with unused outs null, and also 0 when the squared line length is within
      /// length tolerance.
      /// </summary>
      internal static int CalculateLine2DCircleIntersection(Point2D center, double radius, Point2D point1, Point2D point2, out Point2D intersection1, out Point2D intersection2) => Wrapper.CalculateLine2DCircleIntersection(center, radius, point1, point2, out intersection1, out intersection2);
      /// <summary>
      /// Null for a closed arc or no valid hit; with two hits, the one nearer rayStart wins.
      /// </summary>
      internal static Point3D CalculateRay3DArcIntersection(Point3D rayStart, Point3D rayEnd, Point3D circleCenter, double radius, Point3D arcPoint1, Point3D arcPoint2, Point3D arcPoint3) => Wrapper.CalculateRay3DArcIntersection(rayStart, rayEnd, circleCenter, radius, arcPoint1, arcPoint2, arcPoint3);
      internal static bool PointIsOnLineSegment(Point3D target, Point3D point1, Point3D point2) => Wrapper.PointIsOnLineSegment(target, point1, point2);
      internal static bool PointIsBetweenArcPoints(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter) => Wrapper.PointIsBetweenArcPoints(target, arcPointStart, arcPointEnd, circleCenter);
      internal static bool PointIsOnArc(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter, double radius) => Wrapper.PointIsOnArc(target, arcPointStart, arcPointEnd, circleCenter, radius);
   }
}
