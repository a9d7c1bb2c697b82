using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace BRASATEC.ProductSearch.ShipExplorer
{
    /// <summary>
    /// Contains logic for finding installed instances of ShipExplorer.
    /// </summary>
    public class ShipExplorerSearch
    {
        #region Fields

        /// <summary>
        /// The ShipExplorer DLL
        /// </summary>
        private static readonly string ShipExplorerDLL = "BRASATEC.Navisworks.ShipExplorer.dll";

        /// <summary>
        /// The ShipExplorer folder name indication
        /// </summary>
        private static readonly string ShipExplorerFolderNameIndication = "BRASATEC.Navisworks.ShipExplorer";

        /// <summary>
        /// The debug indication
        /// </summary>
        private static readonly string DebugIndication = "Debug";

        /// <summary>
        /// The release indication
        /// </summary>
        private static readonly string ReleaseIndication = "Release";

        /// <summary>
        /// The default search location
        /// </summary>
        private static readonly string DefaultSearchLocation =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Autodesk", "ApplicationPlugins");

        #endregion

        /// <summary>
        /// Finds the installed ShipExplorer products in the default location.
        /// </summary>
        /// <returns>A list of ShipExplorer products that are installed.</returns>
        public static List<InstalledShipExplorerProduct> FindInstalledShipExplorerProducts()
        {
            // The default location is the ApplicationPlugins folder under Autodesk in the common
            // application data folder.
            return FindInstalledShipExplorerProducts(DefaultSearchLocation);
        }

        /// <summary>
        /// Finds the installed ShipExplorer products in the specified location.
        /// </summary>
        /// <param name="searchLocation">The location in which to look for the installed products.</param>
        /// <returns>A list of ShipExplorer products that are installed in the specified location.</returns>
        public static List<InstalledShipExplorerProduct> FindInstalledShipExplorerProducts(string searchLocation)
        {
            List<InstalledShipExplorerProduct> foundProducts = new List<InstalledShipExplorerProduct>();

            if (Directory.Exists(searchLocation))
            {
                foreach (var directory in Directory.GetDirectories(searchLocation))
                {
                    // This is a substring match on the full directory path, not only the folder
                    // name.
                    if (directory.Contains(ShipExplorerFolderNameIndication))
                    {
                        // The search includes every subfolder of the product folder.
                        var matchingFiles = Directory.GetFiles(directory, ShipExplorerDLL, SearchOption.AllDirectories);

                        // Folders with no copy of the DLL, or with several, are skipped.
                        if (matchingFiles.Length == 1)
                        {
                            var versionInfo = FileVersionInfo.GetVersionInfo(matchingFiles[0]);

                            // The minor part decides R2: file version 23.210 gives "2023 R2", and
                            // 23.10 gives "2023".
                            string shipExplorerVersion = string.Format("20{0}{1}", versionInfo.FileMajorPart, versionInfo.FileMinorPart >= 200 ? " R2" : string.Empty);

                            // The Navisworks year is the four characters after the last "NW" in
                            // the path, e.g. "NW2024" gives 2024. If fewer than four characters
                            // follow, the folder is skipped.
                            int navisworksHashIndex = directory.LastIndexOf("NW") + 2;
                            int navisworksVersion;
                            // Folders whose year does not parse are skipped.
                            if (navisworksHashIndex + 4 <= directory.Length && int.TryParse(directory.Substring(navisworksHashIndex, 4), out navisworksVersion))
                            {
                                InstalledShipExplorerProduct.ShipExplorerBuild build;

                                // Debug is checked before Release, so a path containing both is
                                // treated as Debug.
                                if (directory.Contains(DebugIndication))
                                {
                                    build = InstalledShipExplorerProduct.ShipExplorerBuild.Debug;
                                }
                                else if (directory.Contains(ReleaseIndication))
                                {
                                    build = InstalledShipExplorerProduct.ShipExplorerBuild.Release;
                                }
                                else
                                {
                                    build = InstalledShipExplorerProduct.ShipExplorerBuild.Installer;
                                }

                                foundProducts.Add(new InstalledShipExplorerProduct(directory, shipExplorerVersion, navisworksVersion, build));
                            }
                        }
                    }
                }
            }

            return foundProducts;
        }
    }
}
