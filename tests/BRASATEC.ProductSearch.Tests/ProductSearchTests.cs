/*
 * Tests the registry scans that find installed products and SQL Server instances, and the helpers
 * that turn file versions into release labels. Each test writes keys under a root in
 * HKEY_CURRENT_USER that SetUp creates and TearDown deletes, then passes subkeys named HKCR and
 * HKLM to the search methods as their root keys. AddInstalledProduct writes one installed-product
 * entry in the layout the searches read. Next to the entry a test expects, it also adds an
 * unrelated entry, so a single result has to come from filtering rather than from there being only
 * one product.
 */
using System;
using System.Linq;
using BRASATEC.ProductSearch.BRASATEC;
using BRASATEC.ProductSearch.Microsoft;
using Microsoft.Win32;
using NUnit.Framework;

namespace BRASATEC.ProductSearch.Tests
{
    /// <summary>
    /// Each test builds its own HKCR/HKLM stand-in keys under HKEY_CURRENT_USER and deletes them after.
    /// </summary>
    [TestFixture]
    public class ProductSearchTests
    {
        /// <summary>
        /// This subkey of HKEY_CURRENT_USER holds every key a test writes; TearDown removes it with
        /// all of its children.
        /// </summary>
        private const string RootPath = "BRASATEC.ProductSearch.Tests";
        private RegistryKey _root;

        [SetUp]
        public void SetUp()
        {
            _root = Registry.CurrentUser.CreateSubKey(RootPath);
        }

        [TearDown]
        public void TearDown()
        {
            _root.Close();
            // Passing false means no exception is thrown if the tree is already gone.
            Registry.CurrentUser.DeleteSubKeyTree(RootPath, false);
        }

        /// <summary>
        /// The key name comes from GuidToProductId, so the searches find the entry under the id
        /// form of the code; version and language are written as DWORD values.
        /// </summary>
        private static void AddInstalledProduct(RegistryKey hkcr, Guid productCode, string name, int version)
        {
            using (var key = hkcr.CreateSubKey(RegistryInstalledProduct.PRODUCTS_KEY_PATH + @"\" + RegistryInstalledProduct.GuidToProductId(productCode)))
            {
                key.SetValue(RegistryInstalledProduct.kProductName, name);
                key.SetValue(RegistryInstalledProduct.kVersion, version, RegistryValueKind.DWord);
                // 1033 is the Windows locale id for English (United States), which the first test
                // expects back as en-US.
                key.SetValue(RegistryInstalledProduct.kLanguage, 1033, RegistryValueKind.DWord);
            }
        }

        [Test]
        public void FindsInstalledBRASATECProductsWithTheirParentInstaller()
        {
            var hkcr = _root.CreateSubKey("HKCR");
            var code = new Guid("{3E39302C-4999-404B-8667-34CC18312345}");
            // The test expects this registry name to be reported as the display name asserted
            // below, with file version 24.210.5 and the label 2024 R2.1.
            AddInstalledProduct(hkcr, code, "JaltaTia for ARX24", 0x18D20005);
            AddInstalledProduct(hkcr, new Guid("{0A0B0C0D-1111-2222-3333-444455556666}"), "Something else", 0x01000000);
            // This lists {PARENT} as a dependent under the product's dependency key, and the next
            // key gives {PARENT} its display name; together they supply ParentInstaller.
            hkcr.CreateSubKey(@"Installer\Dependencies\" + code.ToString("B") + @"\Dependents\{PARENT}").Close();
            using (var parent = hkcr.CreateSubKey(@"Installer\Dependencies\{PARENT}"))
                parent.SetValue(RegistryInstalledProduct.kDependentDisplayNameValue, "JaltaTia Suite");

            // Single() fails if the unrelated product is returned as well.
            var found = BRASATECProductSearch.FindInstalledBRASATECProducts(true, hkcr).Single();

            Assert.AreEqual(BRASATECProduct.JaltaTia24, found.Product);
            Assert.AreEqual(code, found.ProductCode);
            Assert.AreEqual("JaltaTia for AutoCAD 2024", found.Name);
            Assert.AreEqual(new Version(24, 210, 5), found.FileVersion);
            Assert.AreEqual("2024 R2.1", found.BRASATECVersion);
            Assert.AreEqual("en-US", found.LanguageName);
            Assert.AreEqual("JaltaTia Suite", found.ParentInstaller);
        }

        [Test]
        public void PartialProductCodeFindsOnlyTheProductsItBeginsWith()
        {
            var hkcr = _root.CreateSubKey("HKCR");
            var code = new Guid("{3E39302C-4999-404B-8667-34CC18312345}");
            AddInstalledProduct(hkcr, code, "JaltaTia for ARX24", 0x18D20005);
            AddInstalledProduct(hkcr, new Guid("{0A0B0C0D-1111-2222-3333-444455556666}"), "Something else", 0x01000000);

            // Only the first product code begins with 3E39.
            var found = RegistryInstalledProduct.FindMatchingInstalledProducts("3E39", true, hkcr).ToList();

            Assert.AreEqual(1, found.Count);
            Assert.AreEqual(code, found[0].ProductCode);
        }

        [Test]
        public void FindsSQLServerInstancesAndFiltersThemByBaseVersion()
        {
            var hklm = _root.CreateSubKey("HKLM");
            var hkcr = _root.CreateSubKey("HKCR");
            var code = new Guid("{11223344-5566-7788-99AA-BBCCDDEEFF00}");
            // The Instances key maps the instance name to the key name under which the Setup
            // values are written next.
            using (var instances = hklm.CreateSubKey(SQLServerSearch.SQLSERVER_FAMILY_KEY + @"\" + SQLServerSearch.INSTANCES_SUB_KEY))
                instances.SetValue("MSSQLSERVER", "MSSQL16.MSSQLSERVER");
            using (var setup = hklm.CreateSubKey(SQLServerSearch.SQLSERVER_FAMILY_KEY + @"\MSSQL16.MSSQLSERVER\Setup"))
            {
                setup.SetValue("PatchLevel", "16.0.1000.6");
                setup.SetValue("Edition", "Express Edition");
                setup.SetValue("Collation", "Latin1_General_CI_AS");
                // ProductCode ties the instance to the installed-product entry added below.
                setup.SetValue("ProductCode", code.ToString("B"));
            }
            AddInstalledProduct(hkcr, code, "SQL Server 2022 Database Engine Services", 0x100003E8);

            var server = SQLServerSearch.FindInstalledSQLServerProducts(hklm, hkcr).Single();

            // The expected name is the instance name followed by a year label and the Edition
            // value in brackets.
            Assert.AreEqual("MSSQLSERVER (2022 Express Edition)", server.Name);
            Assert.AreEqual(new Version(16, 0, 1000, 6), server.VersionIdentifier);
            Assert.AreEqual("Latin1_General_CI_AS", server.Collation);
            // PatchLevel 16.0.1000.6 has the base version 16.0, so the filter that lists 16.0
            // keeps the instance and the one that lists only 15.0 drops it.
            Assert.AreEqual(1, SQLServerSearch.FindFilteredInstalledSQLServerProducts(new SQLServerVersionFilter("15.0;16.0"), hklm, hkcr).Count);
            Assert.AreEqual(0, SQLServerSearch.FindFilteredInstalledSQLServerProducts(new SQLServerVersionFilter("15.0"), hklm, hkcr).Count);
        }

        [Test]
        public void VersionUtilitiesFormatReleaseLabels()
        {
            // Expected labels: minor 213 gives R2.1.3, 100 gives the bare year, 103 gives R1.0.3,
            // and the short form of 213 keeps only R2.
            Assert.AreEqual("2024 R2.1.3", Utilities.FileVersionToBRASATECVersion(new Version(24, 213)));
            Assert.AreEqual("2024", Utilities.FileVersionToBRASATECVersion(new Version(24, 100)));
            Assert.AreEqual("2024 R1.0.3", Utilities.FileVersionToBRASATECVersion(new Version(24, 103)));
            Assert.AreEqual("2024 R2", Utilities.FileVersionToBRASATECVersionShort(new Version(24, 213)));
            Assert.AreEqual(new Version(24, 210, 5), Utilities.InstalledProductVersionToFileVersion(0x18D20005));
        }
    }
}
