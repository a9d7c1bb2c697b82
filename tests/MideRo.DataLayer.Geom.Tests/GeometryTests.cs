/*
 * Checks that geometry written to bytes in one length unit reads back converted when another unit
 * is given. It also checks that extents sent as a SQL table parameter arrive in millimetres. Each
 * test builds its geometry in memory and reads back its own bytes, so no database is involved.
 */
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
using NUnit.Framework;

namespace MideRo.DataLayer.Geom.Tests
{
    [TestFixture]
    public class GeometryTests
    {
        [Test]
        public void TransformStoredInMetresReadsBackInMillimetres()
        {
            // a quarter turn about Z, then a move of (2.5, -1, 0.5) m
            var t = new SCTransform();
            // mData is read back row by row with four entries per row, as the asserts below show:
            // index 1 is row 0 column 1, index 4 is row 1 column 0, and indices 3, 7 and 11 hold
            // the move.
            t.mData[0] = 0; t.mData[1] = -1; t.mData[4] = 1; t.mData[5] = 0;
            t.mData[3] = 2.5; t.mData[7] = -1; t.mData[11] = 0.5;

            byte[] stored = t.ToByteArray(GEN_LengthUnit.M, GEN_AngleUnit.DEG);
            // The bytes were written in metres and are read as millimetres, so 2.5 becomes 2500.
            var mm = new SCTransformCOM(new SCTransform(stored, GEN_LengthUnit.MM, GEN_AngleUnit.DEG));

            Assert.AreEqual(128, stored.Length);
            Assert.AreEqual(2500.0, mm[0, 3], 1e-9);
            Assert.AreEqual(-1000.0, mm[1, 3], 1e-9);
            Assert.AreEqual(500.0, mm[2, 3], 1e-9);
            // Rotation entries are compared exactly, because only the move is scaled by the change
            // of unit.
            Assert.AreEqual(-1.0, mm[0, 1]);
            Assert.AreEqual(1.0, mm[1, 0]);
            // mData[15] is never set here, so this 1 comes from the transform's initial value.
            Assert.AreEqual(1.0, mm[3, 3]);
        }

        [Test]
        public void PolylineWrittenToBytesReadsBack()
        {
            // It is built from an empty byte array, so it holds only the two points added next.
            var polyline = new SCPolyline3D(new byte[0], GEN_LengthUnit.IN);
            polyline.Add(new SCPolylinePoint3D { X = 1, Y = 2, Z = 3 });
            polyline.Add(new SCPolylinePoint3D { X = -4, Y = 0.5, Z = 10 });
            polyline.IsClosed = true;

            byte[] stored = polyline.ToByteArray(GEN_LengthUnit.IN, GEN_AngleUnit.DEG);
            var inches = new SCPolyline3D(stored, GEN_LengthUnit.IN);
            // The same bytes read in millimetres give -4 in × 25.4 = -101.6 mm and 10 in × 25.4 =
            // 254 mm.
            var mm = new SCPolyline3D(stored, GEN_LengthUnit.MM);

            Assert.IsTrue(inches == polyline);
            Assert.AreEqual(2, mm.Count);
            Assert.IsTrue(mm.IsClosed);
            Assert.AreEqual(-101.6, mm[1].X, 1e-9);
            Assert.AreEqual(254.0, mm[1].Z, 1e-9);
            // the dataset's "unchanged?" check rebuilds the stored bytes as the same type
            Assert.IsTrue(DataSetValueComparers.IUDTGeometryRoughlyEqual(stored, polyline, GEN_LengthUnit.IN, GEN_AngleUnit.DEG));
            // This coordinate was 1 in, or 25.4 mm; changing it means the polyline no longer
            // matches the stored bytes.
            mm[0].X = 0;
            Assert.IsFalse(DataSetValueComparers.IUDTGeometryRoughlyEqual(stored, mm, GEN_LengthUnit.MM, GEN_AngleUnit.DEG));
        }

        [Test]
        public void ExtentsInMetresGoToTheServerInMillimetres()
        {
            var extents = new[]
            {
                new SCExtents { Min = new SCPoint3D(-1, 0, 0.25), Max = new SCPoint3D(2, 3, 4) },
            };

            // The parameter name gains an @ prefix, and its value is a DataTable with one row per
            // extent, given in millimetres: for example, 0.25 m becomes 250.
            var p = Utilities.AddParameterUdtExtentList(new SqlCommand(), "Extents", extents, GEN_LengthUnit.M);

            var table = (DataTable)p.Value;
            Assert.AreEqual("@Extents", p.ParameterName);
            Assert.AreEqual(1, table.Rows.Count);
            double[] expected = { -1000, 0, 250, 2000, 3000, 4000 }; // MinX..MinZ, MaxX..MaxZ
            for (int i = 0; i < expected.Length; i++)
                Assert.AreEqual(expected[i], (double)table.Rows[0][i], 1e-9);
        }
    }
}
