/*
 * Checks the geometry types with small worked cases, compared within 1e-9. The cases cover moving
 * points between local and model coordinates, planes from three points, plane intersections, angle
 * tolerances, arc radius and a closed polyline's direction at its end.
 */
using System;
using BRASATEC.GenesisConnector.Base.Geometry;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class GeometryTests
    {
        private const double Delta = 1e-9;

        [Test]
        public void PointTransformedByMatrixGoesFromLocalToModelCoordinates()
        {
            // Local X runs along model Y, local Y along model -X, and the local origin sits at (10, 0, 0).
            var matrix = new Matrix3D(new Vector3D(0, 1, 0), new Vector3D(-1, 0, 0), Vector3D.ZAxis, new Point3D(10, 0, 0));

            // Traced: origin (10,0,0) + 1·(0,1,0) + 2·(-1,0,0) + 3·(0,0,1) = (8, 1, 3).
            var p = new Point3D(1, 2, 3).TransformBy(matrix);

            Assert.AreEqual(8, p.X, Delta);
            Assert.AreEqual(1, p.Y, Delta);
            Assert.AreEqual(3, p.Z, Delta);
            var back = p.TransformBy(matrix.Inverse());
            // The inverse matrix returns the point to local coordinates, where Y was 2.
            Assert.AreEqual(2, back.Y, Delta);
        }

        [Test]
        public void PlaneFromThreePointsHasTheirNormalAndLocalCoordinates()
        {
            var plane = new Plane(new Point3D(0, 0, 5), new Point3D(1, 0, 5), new Point3D(0, 1, 5));

            Assert.IsTrue(plane.Normal.IsCoDirectionalTo(Vector3D.ZAxis));
            Assert.AreEqual(5, plane.Elevation, Delta);
            // The normal points along +Z, so (3,4,7), which lies 2 above z = 5, gives +2.
            Assert.AreEqual(2, plane.SignedDistanceTo(new Point3D(3, 4, 7)), Delta);
            // The plane's origin is (0,0,5) with axes along X and Y, so (3,4,5) maps to local
            // (3,4).
            var local = Point3D.Point3DTo2D(plane, new Point3D(3, 4, 5));
            Assert.AreEqual(3, local.X, Delta);
            Assert.AreEqual(4, local.Y, Delta);
        }

        [Test]
        public void LineDirectionIsTheUnitVectorBetweenItsPointsAndAlongCrossingPlanes()
        {
            Assert.IsTrue(new Line3D(new Point3D(1, 1, 1), new Point3D(1, 1, 4)).Direction.Equals(Vector3D.ZAxis));

            var x2 = new Plane(new Point3D(2, 0, 0), Vector3D.XAxis);
            var y3 = new Plane(new Point3D(0, 3, 0), Vector3D.YAxis);
            // The planes x = 2 and y = 3 meet in the vertical line through (2,3), which contains
            // (2,3,7).
            var line = x2.IntersectWith(y3);

            Assert.IsTrue(line.Direction.IsParallelTo(Vector3D.ZAxis));
            Assert.IsTrue(line.IsOn(new Point3D(2, 3, 7)));
        }

        [Test]
        public void ParallelPlanesDoNotIntersect()
        {
            var z0 = new Plane(Point3D.Origin, Vector3D.ZAxis);
            var z1 = new Plane(new Point3D(0, 0, 1), Vector3D.ZAxis);

            var ex = Assert.Throws<InvalidOperationException>(() => z0.IntersectWith(z1));
            StringAssert.Contains("parallel", ex.Message);
        }

        [Test]
        public void DegeneratePlaneFromPointsOnOneLineHasNoTransform()
        {
            // The three points are collinear, so the cross product gives a zero normal and no
            // local frame can be built.
            var plane = new Plane(new Point3D(0, 0, 0), new Point3D(1, 1, 1), new Point3D(2, 2, 2));

            Assert.IsTrue(plane.Normal.IsZeroLength());
            Assert.Throws<InvalidOperationException>(() => plane.GetTransformMatrix());
        }

        [Test]
        public void AngleTolerancesBoundTheAngleBetweenDirections()
        {
            var tol = new Tolerance(0.001, 0.01);
            var z0 = new Plane(Point3D.Origin, Vector3D.ZAxis);
            // A tilt of 0.05 rad must fall outside the tolerance, while the 0.005 rad offset below
            // must fall inside.
            var tilted = new Plane(Point3D.Origin, new Vector3D(Math.Sin(0.05), 0, Math.Cos(0.05)));

            Assert.IsTrue(z0.IsCoplanarTo(new Plane(Point3D.Origin, Vector3D.ZAxis), tol));
            Assert.IsFalse(z0.IsCoplanarTo(tilted, tol));
            Assert.IsTrue(Vector3D.XAxis.IsPerpendicularTo(new Vector3D(Math.Sin(0.005), Math.Cos(0.005), 0), tol));
            Assert.IsFalse(Vector3D.XAxis.IsPerpendicularTo(new Vector3D(Math.Sin(0.05), Math.Cos(0.05), 0), tol));
        }

        [Test]
        public void ArcRadiusComesFromThreePointsOnTheCircle()
        {
            // All three points lie at distance 5 from the origin (3² + 4² = 25), on the circle of
            // radius 5.
            var radius = new GeometryUtilitiesWrapper().CalculateRadius(new Point3D(5, 0, 0), new Point3D(0, 5, 0), new Point3D(3, -4, 0));

            Assert.AreEqual(5, radius, Delta);
        }

        [Test]
        public void ClosedPolylineDirectionAtItsLastParameterIsThatAtItsStart()
        {
            var square = new Polyline(new[] { new Point3D(0, 0, 0), new Point3D(10, 0, 0), new Point3D(10, 10, 0), new Point3D(0, 10, 0) }, isClosed: true);

            // At MaxParameter the closed square gives the direction at its start (+X), not that of
            // its closing side.
            Assert.IsTrue(square.VectorAtParam(square.MaxParameter).Equals(square.VectorAtParam(0)));
            Assert.IsTrue(square.VectorAtParam(0).IsCoDirectionalTo(Vector3D.XAxis));
        }
    }
}
