using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Enums;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class ConnectorTests
    {
        [Test]
        public void CreateGivesADataServiceAndAFreshEmptyRepositoryEachCall()
        {
            var first = ConnectionFactory.Create("server", "project", "user", "password", LengthUnits.Millimeters);
            var second = ConnectionFactory.Create("server", "project");

            Assert.IsNotNull(first.dataService);
            Assert.IsFalse(first.dataService.IsConnected());
            CollectionAssert.IsEmpty(first.repository);
            Assert.AreNotSame(first.repository, second.repository);
            Assert.AreNotSame(first.dataService, second.dataService);
        }

        [Test]
        public void FindDrawingByNameFindsTheRepositorysDrawingAndNothingForAnUnknownName()
        {
            var (dataService, repository) = ConnectionFactory.Create("server", "project");
            var unit = new Unit { Name = "U1" };
            var drawing = new SystemModelDrawing("PIPE-100", DrawingType.Pipe, unit);
            repository.Add(drawing);

            Assert.AreSame(drawing, Utilities.Common.FindDrawingByName<ISystemModelDrawing>("pipe-100", dataService, repository));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("pipe-100", dataService, repository, ignoreCase: false));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("PIPE-100", dataService, repository, new Unit { Name = "U2" }));
            Assert.IsNull(Utilities.Common.FindDrawingByName<ISystemModelDrawing>("PIPE-999", dataService, repository));
        }
    }
}
