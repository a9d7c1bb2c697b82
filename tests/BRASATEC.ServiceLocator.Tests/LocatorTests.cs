/*
 * Tests the static service Locator: registering an implementation for an interface, looking it up,
 * falling back to a stub when nothing is registered, and rejecting class types. Because Locator is
 * used only through static calls, a registration outlives the test that made it. TearDown
 * therefore unregisters NamedTestService after every test, including tests that never registered
 * it, so each test starts with IServiceLocatorTest unregistered.
 */
using System;
using BRASATEC.ServiceLocator.Interfaces;
using NUnit.Framework;

namespace BRASATEC.ServiceLocator.Tests
{
    [TestFixture]
    public class LocatorTests
    {
        /// <summary>
        /// Each instance gets a fresh Id, which lets a test tell two lookups apart; every other
        /// member returns a fixed value.
        /// </summary>
        public class NamedTestService : IServiceLocatorTest
        {
            public Guid Id { get; } = Guid.NewGuid();
            public string Name { get { return "named"; } }
            public string Description { get { return "a registered service"; } }
            public int Priority { get { return 3; } }
            public void TestMethod(string a = "A", string b = "B", string c = "C") { }
        }

        [TearDown]
        public void TearDown()
        {
            // This runs after every test, even when the test has already unregistered the service
            // or never registered it.
            Locator.UnregisterService<IServiceLocatorTest, NamedTestService>();
        }

        [Test]
        public void RegisteredServiceIsBuiltOnEachLookup()
        {
            Locator.RegisterService<IServiceLocatorTest, NamedTestService>();

            var first = Locator.GetServiceInstance<IServiceLocatorTest>();
            var second = Locator.GetServiceInstance<IServiceLocatorTest>();

            Assert.IsInstanceOf<NamedTestService>(first);
            Assert.AreEqual("named", first.Name);
            // The Ids differ, so each lookup builds a new instance instead of handing back a
            // shared one.
            Assert.AreNotEqual(first.Id, second.Id);
        }

        [Test]
        public void UnregisteredInterfaceFallsBackToItsStub()
        {
            // Nothing is registered for this interface, yet the lookup still returns an object,
            // which is its stub.
            var palette = Locator.GetServiceInstance<IUdaEditorPaletteServices>();

            Assert.IsNotNull(palette);
            Assert.IsTrue(Locator.HasStub<IUdaEditorPaletteServices>());
        }

        [Test]
        public void IsRegisteredAndIsStubFollowRegistration()
        {
            Assert.IsFalse(Locator.IsRegistered<IServiceLocatorTest>());
            // Before registration, the lookup returns the stub instance, not null.
            Assert.IsTrue(Locator.IsStub(Locator.GetServiceInstance<IServiceLocatorTest>()));

            Locator.RegisterService<IServiceLocatorTest, NamedTestService>();
            Assert.IsTrue(Locator.IsRegistered<IServiceLocatorTest>());
            Assert.IsFalse(Locator.IsStub(Locator.GetServiceInstance<IServiceLocatorTest>()));

            Locator.UnregisterService<IServiceLocatorTest, NamedTestService>();
            Assert.IsFalse(Locator.IsRegistered<IServiceLocatorTest>());
        }

        [Test]
        public void RegisteringForAClassThrowsWithItsName()
        {
            var ex = Assert.Throws<ServiceLocatorException>(() => Locator.RegisterService<NamedTestService, NamedTestService>());

            // The message names the class by its short name.
            Assert.AreEqual("Type argument 'NamedTestService' is not an interface type.", ex.Message);
        }
    }
}
