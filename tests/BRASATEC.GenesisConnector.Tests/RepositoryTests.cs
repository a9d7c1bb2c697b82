/*
 * Exercises the component repository: components are added, looked up by id, by interface type or
 * by predicate, and deleted. Two factory methods build a flat rectangular plate and a straight
 * pipe on a mocked stock. Each test makes a fresh Repository, so no state carries from one test to
 * the next. The second test shows the order the repository needs: Delete only marks a component,
 * and the component leaves the collection once RemoveDeletedParts runs.
 */
using System;
using System.Linq;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Geometry;
using Moq;
using NUnit.Framework;

namespace BRASATEC.GenesisConnector.Tests
{
    [TestFixture]
    public class RepositoryTests
    {
        /// <summary>
        /// The outline is a 1000 by 500 rectangle in the z = 0 plane, and the second point is its
        /// centre.
        /// </summary>
        private static Plate NewPlate()
        {
            var outline = new[] { new Point3D(0, 0, 0), new Point3D(1000, 0, 0), new Point3D(1000, 500, 0), new Point3D(0, 500, 0) };
            return new Plate(outline, new Point3D(500, 250, 0));
        }

        private static PipeStraight NewPipe()
        {
            // Moq's Mock.Of builds a stock whose two properties return the given values: minimum
            // length 0 and outer diameter 50.
            var stock = Mock.Of<IPipeStock>(s => s.MinimumLength == 0 && s.OuterDiameter == 50);
            // The pipe runs from the origin 2000 along Z, so its Length is 2000, which the Length
            // > 1999 predicate below relies on.
            return new PipeStraight(new PipeSystem("S1", null), stock, new Point3D(0, 0, 0), new Point3D(0, 0, 2000));
        }

        [Test]
        public void ComponentsAddedAreFoundByIdTypeAndCondition()
        {
            var repository = new Repository();
            var plate = NewPlate();
            var stiffener = new Stiffener(new[] { new Point3D(0, 100, 0), new Point3D(1000, 100, 0) });
            var pipe = NewPipe();

            Assert.IsTrue(repository.Add(plate));
            Assert.IsTrue(repository.Add(stiffener));
            Assert.IsTrue(repository.Add(pipe));
            // Adding the same instance a second time returns false instead of storing it twice.
            Assert.IsFalse(repository.Add(plate));

            Assert.AreSame(plate, repository.Get<IPlate>(plate.Id));
            // An unknown id throws rather than returning null; TryGet is the form that does not
            // throw.
            Assert.Throws<IndexOutOfRangeException>(() => repository.Get<IPlate>(Guid.NewGuid()));
            // The plate and the stiffener both come back as IStructure while the pipe does not;
            // their order is not checked.
            CollectionAssert.AreEquivalent(new IComponentBase[] { plate, stiffener }, repository.GetAll<IStructure>());
            Assert.AreSame(pipe, repository.GetWhere<IPipe>(p => p.Length > 1999).Single());
            Assert.IsTrue(repository.TryGet<IStiffener>(stiffener.Id, out var found));
            Assert.AreSame(stiffener, found);
            // The id exists, but the stiffener is not an IPlate, so TryGet fails and sets the out
            // value to null.
            Assert.IsFalse(repository.TryGet<IPlate>(stiffener.Id, out var wrongType));
            Assert.IsNull(wrongType);
        }

        [Test]
        public void DeletedComponentStaysHeldUntilRemoveDeletedParts()
        {
            var repository = new Repository();
            var plate = NewPlate();
            var pipe = NewPipe();
            repository.Add(plate);
            repository.Add(pipe);
            Assert.IsTrue(plate.IsNew);
            Assert.IsFalse(pipe.IsModified);

            // Setting a property is enough to make the pipe report IsModified.
            pipe.Name = "P-1";
            repository.Delete(plate);

            Assert.IsTrue(pipe.IsModified);
            Assert.IsTrue(plate.IsDeleted);
            // The plate is marked deleted but is still found by id until RemoveDeletedParts runs.
            Assert.IsTrue(repository.TryGet<IPlate>(plate.Id, out _));
            repository.RemoveDeletedParts();
            Assert.IsFalse(repository.TryGet<IPlate>(plate.Id, out _));
            // Enumerating the repository now yields only the pipe.
            CollectionAssert.AreEqual(new IComponentBase[] { pipe }, repository.ToList());
        }
    }
}
