using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace BRASATEC.ProductSearch.Microsoft
{
    /// <summary>
    /// Contains logic for finding installed instances of SQL Server.
    /// </summary>
    public class SQLServerSearch
    {
        /// <summary>
        /// SQL Server family key in registry hive. Used to obtain list of products
        /// below it and in future versions their properties.
        /// </summary>
        public const string SQLSERVER_FAMILY_KEY = @"Software\Microsoft\Microsoft SQL Server";
        /// <summary>
        /// Subkey below <see cref="SQLSERVER_FAMILY_KEY"/> subkey
        /// which holds information about installed products (for example
        /// "MSSQL10.MSSMALLBIZ", "MSSQL11.MSSQLSERVER").
        /// </summary>
        public const string INSTANCES_SUB_KEY = @"Instance Names\SQL";
        /// <summary>
        /// Name of value which is below instance setup subkey
        /// (<see cref="INSTANCE_SETUP_KEY"/>) and votes for some base version for the instance.
        /// </summary>
        public const string INSTANCE_BASE_VERSION_KEY = @"MSSQLServer\CurrentVersion";
        /// <summary>
        /// Setup subkey of instance subkey, which can be found below the <see cref="SQLSERVER_FAMILY_KEY"/>
        /// subkey.
        /// </summary>
        public const string INSTANCE_SETUP_KEY = "Setup";

        /// <summary>
        /// Finds the installed SQL Server products.
        /// </summary>
        /// <returns>A list of SQL Server objects that were found. Can be empty, but not null.</returns>
        public static List<InstalledSQLServerProduct> FindInstalledSQLServerProducts()
        {
            // The 64-bit view reads the 64-bit registry even from a 32-bit process.
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (RegistryKey hkcr = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64))
                return FindInstalledSQLServerProducts(hklm, hkcr);
        }

        /// <summary>
        /// Finds the installed SQL Server products.
        /// </summary>
        /// <param name="hklm">Representation for HKEY_LOCAL_MACHINE</param>
        /// <param name="hkcr">Representation for HKEY_CLASSES_ROOT</param>
        /// <returns>A list of SQL Server objects that were found. Can be empty, but not null.</returns>
        public static List<InstalledSQLServerProduct> FindInstalledSQLServerProducts(RegistryKey hklm, RegistryKey hkcr)
        {
            List<InstalledSQLServerProduct> sqlServers = new List<InstalledSQLServerProduct>();

            try
            {
                using (var instances = hklm.OpenSubKey(Path.Combine(SQLSERVER_FAMILY_KEY, INSTANCES_SUB_KEY)))
                {
                    if (instances != null)
                    {
                        bool first = true;
                        foreach (var instanceName in instances.GetValueNames())
                        {
                            // Each value maps an instance name to its setup subkey, e.g.
                            // "MSSQL11.MSSQLSERVER".
                            string setupSubKey = (string)instances.GetValue(instanceName);
                            using (var setup = hklm.OpenSubKey(Path.Combine(SQLSERVER_FAMILY_KEY, setupSubKey, INSTANCE_SETUP_KEY)))
                            using (var baseVer = hklm.OpenSubKey(Path.Combine(SQLSERVER_FAMILY_KEY, setupSubKey, INSTANCE_BASE_VERSION_KEY)))
                            {
                                // Instances without a Setup subkey are skipped.
                                if (setup != null)
                                {
                                    // A missing or unparsable PatchLevel throws here. The catch
                                    // below then ends the scan, and the list keeps only the
                                    // instances found before it.
                                    Version versionId = new Version(setup.GetValue("PatchLevel") as string);
                                    // Without CurrentVersion, the patch level also serves as the
                                    // base version. Only its major and minor are used for
                                    // filtering.
                                    Version baseVersion = new Version(baseVer?.GetValue("CurrentVersion") as string ?? versionId.ToString());
                                    string edition = setup.GetValue("Edition") as string;
                                    string collation = setup.GetValue("Collation") as string;
                                    // The flag is true only for the first instance looked up.
                                    var installedProduct = RegistryInstalledProduct.FindMatchingInstalledProducts(
                                        setup.GetValue("ProductCode") as string, first, hkcr).FirstOrDefault();
                                    first = false;
                                    sqlServers.Add(new InstalledSQLServerProduct(baseVersion, versionId, instanceName, edition, collation, installedProduct));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            // This is never null. It may be partial if reading stopped on an exception.
            return sqlServers;
        }

        /// <summary>
        /// Finds the filtered select installed SQL Server products.
        /// </summary>
        /// <returns>A list of filtered SQL Server objects. Can be empty, but not null.</returns>
        public static List<InstalledSQLServerProduct> FindFilteredInstalledSQLServerProducts(ISQLServerSearchFilter filter)
        {
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (RegistryKey hkcr = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, RegistryView.Registry64))
                return FindFilteredInstalledSQLServerProducts(filter, hklm, hkcr);
        }

        /// <summary>
        /// Finds the installed SQL Server products.
        /// </summary>
        /// <param name="filter">The filter rule for search</param>
        /// <param name="hklm">Representation for HKEY_LOCAL_MACHINE</param>
        /// <param name="hkcr">Representation for HKEY_CLASSES_ROOT</param>
        /// <returns>A list of all filtered SQL Server objects or empty list.</returns>
        public static List<InstalledSQLServerProduct> FindFilteredInstalledSQLServerProducts(ISQLServerSearchFilter filter, RegistryKey hklm, RegistryKey hkcr)
        {
            var sqlServerProcucts = FindInstalledSQLServerProducts(hklm, hkcr);
            List<InstalledSQLServerProduct> filteredSqlServerProducts = new List<InstalledSQLServerProduct>();
            foreach (var sqlServerProduct in sqlServerProcucts)
            {
                // The filter must not be null. The order of the unfiltered list is kept.
                if (filter.Filter(sqlServerProduct))
                {
                    filteredSqlServerProducts.Add(sqlServerProduct);
                }
            } 

            return filteredSqlServerProducts;
        }
    }

    /// <summary>
    /// This is implementation of <see cref="ISQLServerSearchFilter"/> that will filter
    /// versions given in constructor.
    /// </summary>
    public class SQLServerVersionFilter : ISQLServerSearchFilter
    {
        private readonly List<Version> _supportSQLServerVersions = new List<Version>();

        public SQLServerVersionFilter(string supportedVersions)
        {
            // Input looks like "11.0;12.0". Every segment must parse as a Version, so "12" alone
            // or an empty segment throws.
            foreach (string segment in supportedVersions.Split(';'))
            {
                _supportSQLServerVersions.Add(new Version(segment));
            }
        }

        /// <summary>
        /// Implementation of <see cref="ISQLServerSearchFilter"/> that limits
        /// by version supplied in constructor.
        /// </summary>
        /// <param name="sqlServerProduct">SQL server product to test</param>
        /// <returns>True if product version is contained in version passed in constructor</returns>
        public bool Filter(InstalledSQLServerProduct sqlServerProduct)
        {
            // Version equality compares all components, so a segment such as "11.0.0" never
            // matches the two-part base version.
            return _supportSQLServerVersions.Contains(sqlServerProduct.BaseVersionForFiltering);
        }
    }
}
