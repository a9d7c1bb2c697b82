using System;
using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.ProductSearch.Microsoft
{
    /// <summary>
    /// This is BRASATEC-internal data structure for holding information
    /// about the installed SQL Server instance.
    /// </summary>
    public class InstalledSQLServerProduct
    {
        /// <summary>
        /// Keys are two-part major.minor versions, so 10.50 maps separately from 10.0. Lookups must
        /// also use two-part versions, because Version equality compares every component.
        /// </summary>
        private static readonly Dictionary<Version, string> _sqlVersionToYearVersionMap =
            new Dictionary<Version, string>
            {
                { new Version(8, 0), "2000" },
                { new Version(9, 0), "2005" },
                { new Version(10, 0), "2008" },
                { new Version(10, 50), "2008 R2" },
                { new Version(11, 0), "2012" },
                { new Version(12, 0), "2014" },
                { new Version(13, 0), "2016" },
                { new Version(14, 0), "2017" },
                { new Version(15, 0), "2019" }
            };

        /// <summary>
        /// Creates a new object describing installed SQL Server.
        /// </summary>
        public InstalledSQLServerProduct()
        {
        }

        /// <summary>
        /// Creates a new object describing installed SQL Server.
        /// </summary>
        /// <param name="baseVersion">Base version. Something like 9. or 12.</param>
        /// <param name="versionIdentifier">Detailed version (probably containing patches)</param>
        /// <param name="instanceName">Instance name</param>
        /// <param name="edition">Installed product edition</param>
        /// <param name="collation">Collation string from SQL description</param>
        /// <param name="installedDatabaseServicesProduct">
        /// Installed product corresponding to Database Engine Services that is used
        /// to obtain year version.
        /// </param>
        public InstalledSQLServerProduct(
            Version baseVersion, Version versionIdentifier, string instanceName,
            string edition, string collation, RegistryInstalledProduct installedDatabaseServicesProduct)
        {
            BaseVersionMajor = baseVersion.Major;
            BaseVersionMinor = baseVersion.Minor;

            VersionMajor = versionIdentifier.Major;
            VersionMinor = versionIdentifier.Minor;
            VersionBuild = versionIdentifier.Build;
            VersionRevision = versionIdentifier.Revision;

            InstanceName = instanceName;
            Edition = edition;
            Collation = collation;

            InstalledDatabaseServicesProduct = installedDatabaseServicesProduct;

            // Base versions not in the map fall back to parsing the Database Engine Services
            // product name, which may give null.
            if (_sqlVersionToYearVersionMap.ContainsKey(BaseVersionForFiltering))
                YearVersion = _sqlVersionToYearVersionMap[BaseVersionForFiltering];
            else
                YearVersion = GetYearVersionFromInstalledDatabaseServicesProduct();
        }

        /// <summary>
        /// Name of instance of installed product
        /// </summary>
        public string InstanceName { get; }

        /// <summary>
        /// Year version that would identify product. Something like "2012" or "2008 R2".
        /// This is also shown in the installer.
        /// </summary>
        public string YearVersion { get; }

        /// <summary>
        /// Edition, something like "Express", "Professional", "Standard"
        /// </summary>
        public string Edition { get; }

        /// <summary>
        /// Collation
        /// </summary>
        public string Collation { get; }

        /// <summary>
        /// Major part of SQL Server version.
        /// </summary>
        public virtual int VersionMajor { get; }

        /// <summary>
        /// Minor part of SQL Server version.
        /// </summary>
        public virtual int VersionMinor { get; }

        /// <summary>
        /// Build part of SQL Server version.
        /// </summary>
        public virtual int VersionBuild { get; }

        /// <summary>
        /// Revision part of SQL Server version.
        /// </summary>
        public virtual int VersionRevision { get; }

        /// <summary>
        /// Gets whole version.
        /// </summary>
        public virtual Version VersionIdentifier
        {
            get { return new Version(VersionMajor, VersionMinor, VersionBuild, VersionRevision); }
        }

        /// <summary>
        /// Major part of "base" verision. This is something which can be used 
        /// for filtering, regardless of patches (for example "9" or 12" or "14").
        /// </summary>
        public virtual int BaseVersionMajor { get; }
        /// <summary>
        /// Minor part of "base" verision. This is something which can be used 
        /// for filtering, regardless of patches (for example "0" for "9.0" or "50" for "12.50").
        /// </summary>
        public virtual int BaseVersionMinor { get; }

        /// <summary>
        /// Used for base (without patches)
        /// </summary>
        public virtual Version BaseVersionForFiltering
        {
            // Built from two parts only, so it compares equal to the two-part map keys and filter
            // versions.
            get { return new Version(BaseVersionMajor, BaseVersionMinor); }
        }

        /// <summary>
        /// Simple user-friendly name of installed product, made of the instance name,
        /// the year version and the edition, for example "MSSQLSERVER (2012 Express)".
        /// </summary>
        public string Name
        {
            get
            {
                // A null year shows as "Unknown", e.g. "MSSQLSERVER (Unknown Express)".
                return InstanceName + " (" + (YearVersion ?? "Unknown") + " " + Edition + ")";
            }
        }

        /// <summary>
        /// Installed product corresponding to Database Engine Services that is used
        /// to obtain year version.
        /// </summary>
        public RegistryInstalledProduct InstalledDatabaseServicesProduct { get; }

        /// <summary>
        /// Obtains year version from installed database services prduct. This was the
        /// original algorithm used to obtain the year version.
        /// </summary>
        public string GetYearVersionFromInstalledDatabaseServicesProduct()
        {
            // "SQL Server 2019 Database Engine Services" gives "2019". This returns null when
            // there is no product or no name.
            return InstalledDatabaseServicesProduct?.Name?
                    .Replace("SQL Server ", "")?
                    .Replace(" Database Engine Services", "");
        }

        /// <summary>
        /// Short string for this, probably the same as <see cref="InstalledSQLServerProduct.Name"/>
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
