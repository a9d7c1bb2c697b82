/*
 * Checks that a construction line built from two planar-group planes lies on both planes and is
 * clipped to a bounding box. The first plane decides which drawing the line belongs to.
 */
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Geometry;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class ConstructionLineTests
    {
        [Test]
        public void PlanarGroupPlaneLineRunsAlongBothPlanesAcrossTheExtents()
        {
            // A deck at z = 3000 and a frame at x = 5000 meet in a line along y, clipped to the ship.
            var deck = new PlanarGroupDrawing(new Plane(new Point3D(0, 0, 3000), Vector3D.ZAxis));
            var frame = new PlanarGroupDrawing(new Plane(new Point3D(5000, 0, 0), Vector3D.XAxis));
            var ship = new Extents(new Point3D(0, -2000, 0), new Point3D(10000, 2000, 8000));

            // The deck plane is passed first, and the assert below expects the line to report the
            // deck's drawing.
            var line = new PlanarGroupPlaneConstructionLine(deck.MoldlinePlane, frame.MoldlinePlane, ship);

            Assert.AreSame(deck, line.PlanarGroupDrawing);
            Assert.AreEqual(5000, line.StartPoint.X, 1e-6);
            Assert.AreEqual(3000, line.StartPoint.Z, 1e-6);
            Assert.AreEqual(5000, line.EndPoint.X, 1e-6);
            Assert.AreEqual(3000, line.EndPoint.Z, 1e-6);
            // Only y varies along the line, so clipping to the extents' y range of -2000 to 2000
            // gives a length of 4000.
            Assert.AreEqual(4000, line.StartPoint.DistanceTo(line.EndPoint), 1e-6);
        }
    }
}
