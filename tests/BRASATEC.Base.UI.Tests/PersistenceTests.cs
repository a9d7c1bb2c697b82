/*
 * Tests the UI persistence helpers: a UiSettings tree of values and child nodes written to a
 * registry key and read back over live values, GetChild lookups that must not create children, an
 * XmlSerializable type saved to and loaded from an XML file, and MideRoRegistrySerializer storing
 * data per identifier and dropping data saved under a lower version.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;
using NUnit.Framework;
using BRASATEC.Base.UI.Persistence;

namespace BRASATEC.Base.UI.Tests
{
    [TestFixture]
    public class PersistenceTests
    {
        private string _baseKey;

        [SetUp]
        public void SetUp()
        {
            // Each test gets a fresh GUID-named key under HKCU; TearDown removes the whole tree
            // and does not throw if nothing was written.
            _baseKey = @"Software\BRASATEC.Base.UI.Tests\" + Guid.NewGuid().ToString("N");
        }

        [TearDown]
        public void TearDown()
        {
            Registry.CurrentUser.DeleteSubKeyTree(_baseKey, false);
        }

        [Test]
        public void UiSettings_WrittenToTheRegistry_AreReadBackIntoTheSameTree()
        {
            var saved = new UiSettings("Window");
            saved.SetValue("Width", 640.5);
            // Passing true creates the child when it is missing.
            saved.GetChild("Grid", out var grid, true);
            grid.SetValue("ShowGroupPanel", true);

            using (var key = Registry.CurrentUser.CreateSubKey(_baseKey))
                UiPersistHelper.SerializeToRegistry(key, saved);

            // Restoring starts from the live values and overwrites them with the stored ones.
            var restored = new UiSettings("Window");
            // Width starts as an int here, and the stored text of 640.5 replaces it.
            restored.SetValue("Width", 100);
            restored.GetChild("Grid", out var restoredGrid, true);
            restoredGrid.SetValue("ShowGroupPanel", false);
            using (var key = Registry.CurrentUser.OpenSubKey(_baseKey))
                UiPersistHelper.GetPropertiesFromRegistry(key, restored);

            Assert.IsTrue(restored.GetValue("Width", out var width));
            // Values come back as text, so the expected value is the ToString of the saved value
            // in the current culture.
            Assert.AreEqual(640.5.ToString(), width);
            Assert.IsTrue(restored.GetChild("Grid", out restoredGrid));
            Assert.IsTrue(restoredGrid.GetValue("ShowGroupPanel", out var showGroupPanel));
            Assert.AreEqual(true.ToString(), showGroupPanel);
        }

        [Test]
        public void UiSettings_GetChildWithoutCreate_FindsNoMissingNameBesideOtherChildren()
        {
            var settings = new UiSettings("Window");
            settings.GetChild("Grid", out _, true);

            // Without create, a missing name gives false and a null child, and the second lookup
            // shows that the first one added nothing.
            Assert.IsFalse(settings.GetChild("Expander", out var expander));
            Assert.IsNull(expander);
            Assert.IsFalse(settings.GetChild("Expander", out _));
        }

        public class SampleSettings : XmlSerializable<SampleSettings>
        {
            public string Name { get; set; }
            public List<int> Widths { get; set; }
        }

        [Test]
        public void XmlSerializable_SavedToFile_LoadsBack()
        {
            // The folder does not exist yet, so SaveToFile must create it; the finally block
            // removes it whatever the outcome.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "settings.xml");
            try
            {
                Assert.IsTrue(new SampleSettings { Name = "Parts", Widths = new List<int> { 40, 120 } }.SaveToFile(path));

                var loaded = SampleSettings.LoadFromFile(path);

                Assert.AreEqual("Parts", loaded.Name);
                CollectionAssert.AreEqual(new[] { 40, 120 }, loaded.Widths);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(path), true);
            }
        }

        [Test]
        public void RegistrySerializer_StoresAndRestoresAValue()
        {
            var serializer = new MideRoRegistrySerializer(_baseKey);
            var state = new MideRoSerializable { Identifier = Guid.NewGuid(), Version = 2, Data = "200|Pixel|1|Star" };

            Assert.IsTrue(serializer.StreamOut(state));

            // A second serializer over the same key reads the value back, so the value lives in
            // the registry and not in the instance.
            Assert.AreEqual("200|Pixel|1|Star", new MideRoRegistrySerializer(_baseKey).StreamIn(state));
        }

        [Test]
        public void RegistrySerializer_DropsDataStoredWithALowerVersion()
        {
            var serializer = new MideRoRegistrySerializer(_baseKey);
            var id = Guid.NewGuid();
            serializer.StreamOut(new MideRoSerializable { Identifier = id, Version = 1, Data = "old format" });

            // Data written as version 1 and read back under version 2 comes back as an empty
            // string.
            Assert.AreEqual(string.Empty, serializer.StreamIn(new MideRoSerializable { Identifier = id, Version = 2 }));
        }
    }
}
