/*
 * Checks that a system model drawing keeps a system drawing type such as Pipe or Equipment, and
 * that a planar type such as Deck is rejected with ArgumentOutOfRangeException.
 */
using System;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class DrawingTests
    {
        [Test]
        public void SystemModelDrawingTakesSystemCategoriesAndRefusesPlanarOnes()
        {
            Assert.AreEqual(DrawingType.Pipe, new SystemModelDrawing("PIPE-100", DrawingType.Pipe).ModelDrawingType);
            Assert.AreEqual(DrawingType.Equipment, new SystemModelDrawing("EQ-1", DrawingType.Equipment).ModelDrawingType);
            Assert.Throws<ArgumentOutOfRangeException>(() => new SystemModelDrawing("DECK-1", DrawingType.Deck));
        }
    }
}
