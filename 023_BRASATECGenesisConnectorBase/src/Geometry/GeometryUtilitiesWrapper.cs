using BRASATEC.GenesisConnector.Base.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base.Resources;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
   internal class GeometryUtilitiesWrapper : IGeometryUtilitiesWrapper
   {
      private static readonly ILog Log = LogProvider.GetCurrentClassLogger();

      /// <summary>
      /// Snap values are tried in order, so when two lie within tolerance of d the earlier one
      /// wins.
      /// </summary>
      public bool SnapTo(ref double d, ITolerance tol, params double[] snapValues)
      {
         foreach (var value in snapValues)
         {
            if (Tolerance.LengthAreEqual(value, d, tol))
            {
               d = value;
               return true;
            }
         }

         return false;
      }

      /// <summary>
      /// Squared distance avoids a square root when only comparing lengths; for (1,2,3) and (4,6,3)
      /// it gives 9 + 16 + 0 = 25.
      /// </summary>
      public double DistanceSquared((double x, double y, double z) c1, (double x, double y, double z) c2)
      {
         var xDist = c1.x - c2.x;
         var yDist = c1.y - c2.y;
         var zDist = c1.z - c2.z;
         return xDist * xDist + yDist * yDist + zDist * zDist;
      }

      public double DistanceSquared((double x, double y) c1, (double x, double y) c2)
      {
         var xDist = c1.x - c2.x;
         var yDist = c1.y - c2.y;
         return xDist * xDist + yDist * yDist;
      }

      public double Distance((double x, double y, double z) c1, (double x, double y, double z) c2) => Math.Sqrt(DistanceSquared(c1, c2));
      public double Distance((double x, double y) c1, (double x, double y) c2) => Math.Sqrt(DistanceSquared(c1, c2));

      /// <summary>
      /// If this has any scaling other than a uniform scaling, returns a uniscale matrix which is orthogonal.
      /// Otherwise this method throws an exception.
      /// </summary>
      public Matrix3D GetUniScaleOrthoWithIncreasedTolerance(Matrix3D mat)
      {
         // The default tolerance is tried first; only if that fails is the check repeated with
         // length and angle tolerances widened by 10%, for example a length tolerance of 0.001
         // becomes 0.0011.
         if (!mat.IsUniScaleOrtho())
         {
            var increasedLengthTol = Tolerance.Instance.Length * 1.1;
            var increasedAngleTol = Tolerance.Instance.Angle * 1.1;
            var increasedTolerance = new Tolerance(increasedLengthTol, increasedAngleTol);
            if (!mat.IsUniScaleOrtho(increasedTolerance))
               throw new ArgumentException(ExceptionMessages.Transform_Not_UniScaleOrtho);
         }
         return mat.GetUniscaleOrtho();
      }

      /// <summary>
      /// Calculate using the biggest side of the found triangle.
      /// More information can can be found at this link: https://thirdspacelearning.com/gcse-maths/geometry-and-measures/triangle-inscribed-in-a-circle/
      /// </summary>
      /// <param name="p1"></param>
      /// <param name="p2"></param>
      /// <param name="p3"></param>
      /// <returns></returns>
      public double CalculateRadius(Point3D p1, Point3D p2, Point3D p3)
      {
         //Lets have a check to see if any points are equal, we can shortcut here
         if (p1.Equals(p2) || p2.Equals(p3))
            return 0;

         //In case the arcpoints are planar we need to correct the z value first to use the 2d points
         var plane = new Plane(p1, p2, p3);         
         var p1Point2D = Point3D.Point3DTo2D(plane, p1);
         var p2Point2D = Point3D.Point3DTo2D(plane, p2);
         var p3Point2D = Point3D.Point3DTo2D(plane, p3);

         // Signed differences are used here, as in Calculate2DCenter, so signs are kept
         // for the radius formula.
         var x2_x1 = p2Point2D.X - p1Point2D.X;
         var x3_x1 = p3Point2D.X - p1Point2D.X;
         var y2_y1 = p2Point2D.Y - p1Point2D.Y;
         var y3_y1 = p3Point2D.Y - p1Point2D.Y;
         // A zero cross term means the differences taken from p1 give a zero denominator, so they
         // are rebuilt relative to p2.
         if (x2_x1 * y3_y1 - x3_x1 * y2_y1 == 0)
         {
            // Differences are now taken relative to p2; the comparison is exact, so near-collinear
            // points still reach the division below.
            x2_x1 = p1Point2D.X - p2Point2D.X;
            x3_x1 = p3Point2D.X - p2Point2D.X;
            y2_y1 = p1Point2D.Y - p2Point2D.Y;
            y3_y1 = p3Point2D.Y - p2Point2D.Y;
         }

         //There is still one other scenario if all 3 points are on a line, then we should fall back to what the calculation was before this:
         if (x2_x1 * y3_y1 - x3_x1 * y2_y1 == 0)
            return Math.Abs(x2_x1) / Math.Sqrt(3);
         
         // These are the x and y offsets of the circle centre from the reference point; the radius
         // is the length of that offset vector.
         var centroidNumerator = x2_x1 * x2_x1 * y3_y1 - x3_x1 * x3_x1 * y2_y1 + y2_y1 * y2_y1 * y3_y1 - y3_y1 * y3_y1 * y2_y1;
         var centroidDenominator = 2 * (x2_x1 * y3_y1 - x3_x1 * y2_y1);

         var centroidAuxNumerator = x2_x1 * x2_x1 * x3_x1 - x3_x1 * x3_x1 * x2_x1 + y2_y1 * y2_y1 * x3_x1 - y3_y1 * y3_y1 * x2_x1;
         var centroidAuxDenominator = 2 * (x3_x1 * y2_y1 - x2_x1 * y3_y1);

         return Math.Sqrt(
            Math.Pow(centroidNumerator / centroidDenominator, 2) +
            Math.Pow(centroidAuxNumerator / centroidAuxDenominator, 2));
      }

      /// <summary>
      /// Calculate the arc center using the biggest side of the found triangle.
      /// More information can can be found at this link: https://thirdspacelearning.com/gcse-maths/geometry-and-measures/triangle-inscribed-in-a-circle/
      /// </summary>
      /// <param name="p1"></param>
      /// <param name="p2"></param>
      /// <param name="p3"></param>
      /// <returns></returns>
      public Point3D CalculateCentroid(Point3D p1, Point3D p2, Point3D p3)
      {
         //Lets have a check to see if any points are equal, we can shortcut here and return null
         //This scenario should never happen as the validation is done earlier in the chain
         if (p1.Equals(p2) || p2.Equals(p3))
            return null;

         //In case the arcpoints are planar we need to correct the z value first to use the 2d points
         var plane = new Plane(p1, p2, p3);
         // The centre is found in the plane's 2D coordinates and then mapped back to 3D.
         var point2D = Calculate2DCenter(p1,p2,p3,plane);
         var point3D = Point3D.Point2DTo3D(plane, point2D);
         return point3D;
      }

      /// <summary>
      /// Calculate the arc center using the biggest side of the found triangle.
      /// More information can can be found at this link: https://thirdspacelearning.com/gcse-maths/geometry-and-measures/triangle-inscribed-in-a-circle/
      /// </summary>
      /// <param name="p1"></param>
      /// <param name="p2"></param>
      /// <param name="p3"></param>
      /// <returns></returns>
      public Point2D Calculate2DCenter(Point3D p1, Point3D p2, Point3D p3, Plane curvePointPlane)
      {
         var p1Point2D = Point3D.Point3DTo2D(curvePointPlane, p1);
         var p2Point2D = Point3D.Point3DTo2D(curvePointPlane, p2);
         var p3Point2D = Point3D.Point3DTo2D(curvePointPlane, p3);

         // Signed differences from p1 are kept so the computed offset can be added back onto the
         // reference point.
         var x2_x1 = p2Point2D.X - p1Point2D.X;
         var x3_x1 = p3Point2D.X - p1Point2D.X;
         var y2_y1 = p2Point2D.Y - p1Point2D.Y;
         var y3_y1 = p3Point2D.Y - p1Point2D.Y;
         var refPointX = p1Point2D;
         // When the magnitudes of the two cross products match, the differences from p1 are
         // rebuilt relative to p2 and refPointX is moved with them so the offset is applied to the
         // matching point.
         if (Math.Abs(x2_x1 * y3_y1) - Math.Abs(x3_x1 * y2_y1) == 0)
         {
            x2_x1 = p1Point2D.X - p2Point2D.X;
            x3_x1 = p3Point2D.X - p2Point2D.X;
            y2_y1 = p1Point2D.Y - p2Point2D.Y;
            y3_y1 = p3Point2D.Y - p2Point2D.Y;
            refPointX = p2Point2D;

            if (Math.Abs(x2_x1 * y3_y1) - Math.Abs(x3_x1 * y2_y1) == 0)
            {
               //If all 3 points are on a line, then we will just return them (which will make the LEnth and End angles 0)
               return new Point2D((p1Point2D.X + p2Point2D.X + p3Point2D.X) / 3, (p1Point2D.Y + p2Point2D.Y + p3Point2D.Y) / 3);
            }
         }

         var centroidNumerator = x2_x1 * x2_x1 * y3_y1 - x3_x1 * x3_x1 * y2_y1 + y2_y1 * y2_y1 * y3_y1 - y3_y1 * y3_y1 * y2_y1;
         var centroidDenominator = 2 * (x2_x1 * y3_y1 - x3_x1 * y2_y1);

         var centroidAuxNumerator = x2_x1 * x2_x1 * x3_x1 - x3_x1 * x3_x1 * x2_x1 + y2_y1 * y2_y1 * x3_x1 - y3_y1 * y3_y1 * x2_x1;
         var centroidAuxDenominator = 2 * (x3_x1 * y2_y1 - x2_x1 * y3_y1);

         // The centre is the reference point plus the offset, for example (0,0), (2,0), (0,2)
         // gives centre (1,1).
         var newP2D = new Point2D(refPointX.X + centroidNumerator / centroidDenominator, refPointX.Y + centroidAuxNumerator / centroidAuxDenominator);
         return newP2D;
      }

      /// <summary>
      /// This method calculates the intersection between a 2D circle & a 2D line
      /// This is used for MarkSide and ThrowDirection calculations
      /// When "out of plane" cases are encountered, checks must be made for Z values for the coordinates that are returned
      /// </summary>
      /// <param name="center">
      ///    2D coordinates for the center of the circle
      /// </param>
      /// <param name="radius">
      ///    Radius of the circle
      /// </param>
      /// <param name="point1">
      ///    2D coordinates the first point on the line
      /// </param>
      /// <param name="point2">
      ///    2D coordinates the second point on the line
      /// </param>
      /// <param name="intersection1">
      ///    2D or 3D coordinates of one possible intersection
      /// </param>
      /// <param name="intersection2">
      ///    2D or 3D coordinates of one possible intersection, may or may not be the same point as intersection1.
      /// </param>
      /// <returns>
      ///    Returns an int indicating the number of intersections.
      /// </returns>
      public int CalculateLine2DCircleIntersection(Point2D center, double radius, Point2D point1, Point2D point2, out Point2D intersection1, out Point2D intersection2)
      {
         //This universal calculation works for calculating intersections on the ZX, YZ, and XY Planes
         //Special cases can be made for planes where a point's Z coordinate is not being used
         double circleCenterX = center.X;
         double circleCenterY = center.Y;
         double xDelta = point2.X - point1.X;
         double yDelta = point2.Y - point1.Y;
         // This is the quadratic a·t² + b·t + c = 0 for the point point1 + t·(point2 − point1)
         // lying on the circle; t is not clamped, so points outside the segment are returned too.
         double mAB = xDelta * xDelta + yDelta * yDelta;
         double mBB = 2f * (xDelta * ((point1.X) - circleCenterX) + yDelta * ((point1.Y) - circleCenterY));
         double mCC = ((point1.X) - circleCenterX) * ((point1.X) - circleCenterX) +
             ((point1.Y) - circleCenterY) * ((point1.Y) - circleCenterY) -
             radius * radius;
         double det = mBB * mBB - 4 * mAB * mCC;
         //Short cut if the 2 points that form the line are the same, or if there are no intersection points
         if (mAB <= Tolerance.Instance.Length || det < 0)
         {
            intersection1 = null;
            intersection2 = null;
            return 0;
         }

         //Line goes tangent to the circle, only return 1 intersection
         if (det == 0)
         {
            var t = -mBB / (2 * mAB);
            //Only need to return 1 point
            intersection1 = new Point2D(point1.X + t * xDelta, point1.Y + t * yDelta);
            intersection2 = null;
            return 1;
         }
         else //Line authentically intersects the circle in 2 locations, return 2 coordinates
         {
            var t = (-mBB + Math.Sqrt(det)) / (2 * mAB);
            //this is one of the intersection points, return it.
            intersection1 = new Point2D(point1.X + t * xDelta, point1.Y + t * yDelta);
            t = (-mBB - Math.Sqrt(det)) / (2 * mAB);
            //this is the other intersection point, return it
            intersection2 = new Point2D(point1.X + t * xDelta, point1.Y + t * yDelta);
            return 2;
         }
      }

      /// <summary>
      /// Returns the point of intersection between an arc and a ray (arcPoint1 is start, arcPoint2 is control, arcPoint3 is end)
      /// This method only works for planar arcs where the ray is co-planar with the arc, or where the ray lies out of plane and only intersects one time
      /// </summary>
      /// <returns>
      ///    A 3D coordinates of the intersection point, or NULL (if there are 0 intersections, or more than 1 out of plane).
      /// </returns>
      public Point3D CalculateRay3DArcIntersection(Point3D rayStart, Point3D rayEnd, Point3D circleCenter, double radius, Point3D arcPoint1, Point3D arcPoint2, Point3D arcPoint3)
      {
         //This should never happen, but this algorithm does not work on closed arcs.
         if (arcPoint1 == arcPoint3)
            return null;

         List<Point3D> intersections = new List<Point3D>();
         // The plane comes from the three arc points, which never lie on one line.
         var plane = new Plane(arcPoint1, arcPoint2, arcPoint3);
         // Projecting the ray ends onto the arc plane means an out-of-plane ray is tested by its
         // projection, and ValidateAndReturnIntersection then checks each candidate against the
         // real 3D ray.
         var start2D = Point3D.Point3DTo2D(plane, plane.Project(rayStart));
         var end2D = Point3D.Point3DTo2D(plane, plane.Project(rayEnd));
         var center2D = Point3D.Point3DTo2D(plane, circleCenter);
         CalculateLine2DCircleIntersection(center2D, radius, start2D, end2D, out var intersection1Two, out var intersection2Two);

         var point1 = ValidateAndReturnIntersection(intersection1Two, rayStart, rayEnd, plane, circleCenter, arcPoint1, arcPoint3);
         var point2 = ValidateAndReturnIntersection(intersection2Two, rayStart, rayEnd, plane, circleCenter, arcPoint1, arcPoint3);

         if (point1 != null)
            intersections.Add(point1);
         if (point2 != null)
            intersections.Add(point2);

         // A single surviving candidate is returned directly.
         if (intersections.Count == 1)
            return intersections[0];

         if (intersections.Count == 2)
         {
            // When both candidates survive, the one nearer the ray start is returned.
            if (rayStart.DistanceTo(intersections[0]) < rayStart.DistanceTo(intersections[1]))
               return intersections[0];

            return intersections[1];
         }
         return null;
      }

      private Point3D ValidateAndReturnIntersection(Point2D intersection2D, Point3D rayStart, Point3D rayEnd, Plane plane, Point3D circleCenter, Point3D arcPoint1, Point3D arcPoint3)
      {
         if(intersection2D == null)
            return null;

         var candidate = Point3D.Point2DTo3D(plane, intersection2D);

         // A candidate is rejected if it lies outside the arc's angular span, if it is not on the
         // 3D line, or if it lies behind the ray start.
         if (!PointIsBetweenArcPoints(candidate, arcPoint1, arcPoint3, circleCenter))
            return null;

         if (!new Line3D(rayStart, rayEnd).IsOn(candidate))
            return null;

         // A candidate at the ray start itself is accepted before the direction test, since a zero
         // vector has no direction.
         if ((candidate - rayStart).Equals(Vector3D.Zero))
            return candidate;

         if (!(rayEnd - rayStart).IsCoDirectionalTo(candidate - rayStart))
            return null;

         return candidate;
      }

      /// <summary>
      /// Returns TRUE if the distances from the target to both end points add up to the length of the segment.
      /// </summary>
      public bool PointIsOnLineSegment(Point3D target, Point3D point1, Point3D point2)
      {
         var distanceToPoint1 = target.DistanceTo(point1);
         var distanceToPoint2 = target.DistanceTo(point2);
         var segmentLength = point1.DistanceTo(point2);
         // The distances to the two ends add up to the segment length only for points on the
         // segment, within length tolerance.
         if (Tolerance.LengthAreEqual(distanceToPoint1 + distanceToPoint2, segmentLength))
            return true;
         return false;
      }

      /// <summary>
      /// Returns TRUE if the target point is located on the angular extents of the arc points provided.
      /// </summary>
      public bool PointIsBetweenArcPoints(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter)
      {
         //Can't have an arc such that the start and end are the same point
         if (arcPointStart == arcPointEnd)
            return false;

         Vector3D vector1 = arcPointStart - circleCenter;
         Vector3D vector2 = arcPointEnd - circleCenter;
         Vector3D targetVector = target - circleCenter;

         var totalAngle = vector1.AngleTo(vector2);
         var angleSoFar = vector1.AngleTo(targetVector);
         // The result rests on the sign convention of AngleTo, whose sign is compared against the
         // sign of the total arc angle.
         var signTarget = Math.Sign(angleSoFar);

         //If the sign between the target traveling between angles are the same, and can't travel that far, it can't be between the points
         if (signTarget != 0 && Math.Sign(totalAngle) != signTarget)
            return false;
         //If there is no target angle between targetVector & Vector 2, it's not between the points, EXCEPT phe vertices.
         else if ((Math.Abs(totalAngle) - Math.Abs(angleSoFar)) < -Tolerance.Instance.Angle)
            return false;
         return true;
      }

      public bool PointIsOnArc(Point3D target, Point3D arcPointStart, Point3D arcPointEnd, Point3D circleCenter, double radius)
      {
         //First, we want to ensure that the target point is coplanar with the arc points
         var plane = new Plane(arcPointStart, arcPointEnd, circleCenter);
         // A point that is off the plane is rejected before the distance test.
         if (!plane.IsPlanar(target))
            return false;

         //Secondly, the target radius must be the same as the arc radius
         if (!Tolerance.AngleAreEqual(target.DistanceTo(circleCenter), radius))
            return false;

         //Lastly, it must be between the arc points
         if (!PointIsBetweenArcPoints(target, arcPointStart, arcPointEnd, circleCenter))
            return false;

         return true;
      }
   }
}
