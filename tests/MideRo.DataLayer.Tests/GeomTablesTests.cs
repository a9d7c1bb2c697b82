/*
 * Checks two geometry helpers: that SetValues writes a 4 x 4 transform into the RowNColM columns
 * row by row, and the profile perimeter for a sharp corner and for a fully rounded one.
 */
using System;
using System.Data;
using MideRo.DataLayer.Geom;
using NUnit.Framework;

namespace MideRo.DataLayer.Tests
{
    [TestFixture]
    public class GeomTablesTests
    {
        [Test]
        public void SetValuesStoresTheMatrixRowByRow()
        {
            DataTable result = new DataTable("Table");
            result.Columns.Add("TransformGUID", typeof(Guid));
            // Adds the sixteen matrix columns, Row1Col1 to Row4Col4, after the key column.
            for (int r = 1; r <= 4; r++)
                for (int c = 1; c <= 4; c++)
                    result.Columns.Add("Row" + r + "Col" + c, typeof(double));
            GEOM_Transforms transforms = DataSetWrapperTests.Loaded<GEOM_Transforms>(result);

            // a quarter turn about Z, then a move of (2500, -1000, 500)
            transforms.NewRow();
            Guid key = transforms.PKGUID;
            // Arguments run across each row in turn, so the second argument lands in Row1Col2
            // (-1), the fifth in Row2Col1 (1), and the fourth, eighth and twelfth in the Col4
            // translation cells.
            transforms.SetValues(0, -1, 0, 2500,
                                 1, 0, 0, -1000,
                                 0, 0, 1, 500,
                                 0, 0, 0, 1);

            Assert.IsTrue(transforms.FindGUID(key));
            Assert.AreEqual(-1.0, transforms.Row1Col2);
            Assert.AreEqual(1.0, transforms.Row2Col1);
            Assert.AreEqual(2500.0, transforms.Row1Col4);
            Assert.AreEqual(-1000.0, transforms.Row2Col4);
            Assert.AreEqual(500.0, transforms.Row3Col4);
            Assert.AreEqual(1.0, transforms.Row4Col4);
        }

        [Test]
        public void ProfilePerimeterRoundsTheCorners()
        {
            // sharp 400 x 200 rectangle; a 100 mm round duct (radius half the side)
            Assert.AreEqual(1200.0, GEOMUtilities.CalculateProfilePerimeter(0, 400, 200), 1e-9);
            // Radius 50 on a 100 x 100 profile leaves no straight side, so the expected value is
            // the circumference of a circle of diameter 100, π × 100 ≈ 314.16; the line above
            // expects the plain 2 × (400 + 200) = 1200.
            Assert.AreEqual(Math.PI * 100, GEOMUtilities.CalculateProfilePerimeter(50, 100, 100), 1e-9);
        }
    }
}
