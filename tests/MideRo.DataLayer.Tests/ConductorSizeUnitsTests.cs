/*
 * Checks that conductor size units format an outer diameter as an area and report which units are
 * metric.
 */
using MideRo.DataLayer.Elec;
using NUnit.Framework;

namespace MideRo.DataLayer.Tests
{
    [TestFixture]
    public class ConductorSizeUnitsTests
    {
        [Test]
        public void OuterDiameterReadsAsConductorArea()
        {
            // A 2 mm diameter gives an area of π·(2/2)² ≈ 3.14159, which is shown as 3.14 with two
            // places.
            Assert.AreEqual("3.14 mm\u00b2", ELEC_ConductorSizeUnits.ODmmToString(2, ELEC_ConductorSizeUnit.MM2, 2));
        }

        [Test]
        public void GaugeAndInchesAreNotMetric()
        {
            Assert.IsFalse(ELEC_ConductorSizeUnits.IsMetric(ELEC_ConductorSizeUnit.AWG));
            Assert.IsFalse(ELEC_ConductorSizeUnits.IsMetric(ELEC_ConductorSizeUnit.ODin));
            Assert.IsTrue(ELEC_ConductorSizeUnits.IsMetric(ELEC_ConductorSizeUnit.MM2));
        }
    }
}
