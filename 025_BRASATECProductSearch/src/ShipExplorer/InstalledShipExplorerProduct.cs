using BRASATEC.ProductSearch.Resources;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace BRASATEC.ProductSearch.ShipExplorer
{
    /// <summary>
    /// Represents a ShipExplorer product instance that is installed on this computer.
    /// </summary>
    [DebuggerDisplay("{ProductName,nq} for Navisworks {NavisworksVersion}")]
    public class InstalledShipExplorerProduct
    {
        #region Fields

        /// <summary>
        /// The debug build string
        /// </summary>
        private static readonly string DebugBuild = " Debug";

        /// <summary>
        /// The release build string
        /// </summary>
        private static readonly string ReleaseBuild = " Release";

        /// <summary>
        /// The name of the shipexplorer product
        /// </summary>
        private static readonly string ShipExplorerName = "ShipExplorer ";

        /// <summary>
        /// Name of the BRASATEC
        /// </summary>
        private static readonly string BRASATECName = "BRASATEC";

        /// <summary>
        /// Name of the Navisworks Adapter plugin
        /// </summary>
        private static readonly string AdapterString = "Adapter";

        /// <summary>
        /// The package contents file name
        /// </summary>
        public static readonly string PackageContentsFileName = "PackageContents.xml";

        /// <summary>
        /// The disable extension
        /// </summary>
        public static readonly string DisabledExtension = ".Disabled";

        #endregion

        /// <summary>
        /// Identifies the different builds of ShipExplorer that may be installed.
        /// </summary>
        public enum ShipExplorerBuild
        {
            /// <summary>
            /// The debug build of the ShipExplorer plugin.
            /// </summary>
            Debug,

            /// <summary>
            /// The release build of the ShipExplorer plugin.
            /// </summary>
            Release,

            /// <summary>
            /// The build of the ShipExplorer plugin as distributed in the release installer.
            /// </summary>
            Installer,
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InstalledShipExplorerProduct"/> class.
        /// </summary>
        /// <param name="location">The location of this product's files.</param>
        /// <param name="shipExplorerVersion">The version of ShipExplorer plugin (will be appended with
        /// some necessary strings).</param>
        /// <param name="navisworksVersion">The version of Navisworks that this product is capable of
        /// working with.</param>
        /// <param name="build">The kind of build of the ShipExplorer plugin.</param>
        public InstalledShipExplorerProduct(string location, string shipExplorerVersion, int navisworksVersion, ShipExplorerBuild build)
        {
            // Debug and Release builds get a " Debug" or " Release" suffix. Installer builds and
            // any other value keep the version unchanged.
            switch (build)
            {
                case ShipExplorerBuild.Debug:
                    this.ShipExplorerVersion = shipExplorerVersion + DebugBuild;
                    break;
                case ShipExplorerBuild.Release:
                    this.ShipExplorerVersion = shipExplorerVersion + ReleaseBuild;
                    break;
                case ShipExplorerBuild.Installer:
                default:
                    this.ShipExplorerVersion = shipExplorerVersion;
                    break;
            }

            this.Location = location;
            // Example: "ShipExplorer 2023 R2 Debug".
            this.ProductName = ShipExplorerName + this.ShipExplorerVersion;
            this.NavisworksVersion = navisworksVersion;
            // This uses the unsuffixed version with spaces removed, e.g. "2023 R2" gives
            // "BRASATEC.ShipExplorer.2023R2.Adapter.BRASATEC".
            this.ShipExporerAdapterPluginName = string.Join(".", new string[] { BRASATECName, ShipExplorerName.Trim(), shipExplorerVersion.Replace(" ", string.Empty), AdapterString, BRASATECName });

            var packageContentsFile = Path.Combine(this.Location, PackageContentsFileName);
            // The enabled state comes only from whether PackageContents.xml exists. The
            // ".Disabled" name counts as disabled.
            this.IsEnabled = File.Exists(packageContentsFile);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the location of this product's files.
        /// </summary>
        public string Location { get; private set; }

        /// <summary>
        /// Gets the ShipExplorer plugin version, without leading or trailing spaces.
        /// </summary>
        /// <value>The ShipExplorer version.</value>
        public string ShipExplorerVersion { get; private set; }

        /// <summary>
        /// Gets the JaltaTia version.
        /// </summary>
        /// <value>The JaltaTia version.</value>
        public string JaltaTiaVersion
        {
            get
            {
                string scVersion = ShipExplorerVersion;
                // "2023 R2" is exactly 7 characters and is kept. Longer values lose their last
                // word: "2023 Debug" gives "2023", and "2023 R2 Release" gives "2023R2".
                if (scVersion.Length > 7)
                {
                    scVersion = scVersion.Substring(0, scVersion.LastIndexOf(' '));
                }

                return scVersion.Replace(" ", string.Empty);
            }
        }

        /// <summary>
        /// Gets the name of the ShipExplorer Navisworks adapter plugin.
        /// </summary>
        /// <value>The name of the ShipExplorer Navisworks adapter plugin.</value>
        public string ShipExporerAdapterPluginName { get; private set; }

        /// <summary>
        /// Gets the year of the version of Navisworks that this ShipExplorer product works with.
        /// </summary>
        public int NavisworksVersion { get; private set; }

        /// <summary>
        /// Gets AutoCAD version.
        /// </summary>
        /// <value>The Autodesk AutoCAD version.</value>
        public string AutoCADVersion
        {
            get
            {
                // Returns the four characters after the first ".AC" in the location, e.g.
                // ".AC2024" gives "2024".
                return this.Location.Substring(this.Location.IndexOf(".AC") + 3, 4);
            }
        }

        /// <summary>
        /// Gets the formal name of the product, including the version information.
        /// </summary>
        public string ProductName { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this product is enabled, so its plugins will be used
        /// by Navisworks.
        /// </summary>
        public bool IsEnabled { get; private set; }

        #endregion

        /// <summary>
        /// Enables this product, or disables it if the <paramref name="enable"/> parameter is false.
        /// </summary>
        /// <param name="enable">If we are to enable or disable this product.</param>
        /// <exception cref="System.Exception">Either the new or the old file exists, but we could not
        /// write to it.</exception>
        /// <exception cref="System.Exception">The file would need to be renamed, but the target file
        /// already exists and has a different content.</exception>
        public void Enable(bool enable)
        {
            string sourcePath;
            string destPath;

            // Does nothing when the product is already in the requested state.
            if (!this.IsRenamingOfPackageContentsFileNeeded(enable, out sourcePath, out destPath))
            {
                return;
            }

            // An identical leftover target is deleted so that Move can succeed. A differing target
            // stops the method before the source is touched.
            if (File.Exists(destPath))
            {
                if (!FilesAreTheSame(sourcePath, destPath))
                {
                    throw new Exception(string.Format(StringResources.ShipExplorerFileExistsAndIsDifferent, destPath, sourcePath));
                }
                else
                {
                    File.Delete(destPath);
                }
            }

            try
            {
                File.Move(sourcePath, destPath);
                // IsEnabled changes only after the rename has succeeded.
                this.IsEnabled = enable;
            }
            catch (Exception e)
            {
                string exceptionMessage;
                // In both directions the message names the ".Disabled" path.
                if (enable)
                {
                    exceptionMessage = string.Format(StringResources.ShipExplorerUnableToRename, sourcePath, e.Message);
                }
                else
                {
                    exceptionMessage = string.Format(StringResources.ShipExplorerUnableToRename, destPath, e.Message);
                }

                throw new Exception(exceptionMessage);
            }
        }

        /// <summary>
        /// Determines whether this product can be enabled or disabled. This will not change the state of the
        /// product. If there are problems renaming the PackageContents file, the appropriate exceptions are thrown.
        /// </summary>
        /// <param name="enable">If we are to enable or disable this product.</param>
        /// <exception cref="System.Exception">Either the new or the old file exists, but we could not
        /// write to it.</exception>
        /// <exception cref="System.Exception">The file would need to be renamed, but the target file
        /// already exists and has a different content.</exception>
        public void CanEnable(bool enable)
        {
            string sourcePath;
            string destPath;

            if (!this.IsRenamingOfPackageContentsFileNeeded(enable, out sourcePath, out destPath))
            {
                return;
            }

            // This changes nothing on disk. It needs write access to every name that exists, and
            // at least one of the two names must exist.
            bool packageFileExists = false;
            if (File.Exists(sourcePath))
            {
                packageFileExists = true;
                CheckFileAccess(sourcePath);
            }

            if (File.Exists(destPath))
            {
                packageFileExists = true;
                CheckFileAccess(destPath);

                // If only the target exists, reading the missing source throws here.
                if (!FilesAreTheSame(sourcePath, destPath))
                {
                    throw new Exception(string.Format(StringResources.ShipExplorerFileExistsAndIsDifferent, destPath, sourcePath));
                }
            }

            if (!packageFileExists)
            {
                throw new Exception(string.Format(StringResources.ShipExplorerPackageContentsDoesNotExist, destPath, sourcePath));
            }
        }

        /// <summary>
        /// Determines whether [is renaming of package contents file needed] [the specified enable].
        /// </summary>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        /// <param name="sourcePath">The source path.</param>
        /// <param name="destPath">The dest path.</param>
        /// <returns><c>true</c>If is needed; otherwise, <c>false</c>.</returns>
        private bool IsRenamingOfPackageContentsFileNeeded(bool enable, out string sourcePath, out string destPath)
        {
            sourcePath = string.Empty;
            destPath = string.Empty;

            if (enable)
            {
                // If already enabled, we have nothing to do here.
                if (this.IsEnabled)
                {
                    return false;
                }

                destPath = Path.Combine(this.Location, PackageContentsFileName);
                sourcePath = destPath + DisabledExtension;
            }
            else
            {
                // Or, if already disabled, we have nothing to do here.
                if (!this.IsEnabled)
                {
                    return false;
                }

                sourcePath = Path.Combine(this.Location, PackageContentsFileName);
                destPath = sourcePath + DisabledExtension;
            }

            return true;
        }

        /// <summary>
        /// Checks the file access.
        /// </summary>
        /// <param name="filename">The filename.</param>
        private static void CheckFileAccess(string filename)
        {
            // OpenWrite does not truncate, so this only tests whether the file can be written and
            // leaves its content unchanged.
            File.OpenWrite(filename).Close();
        }

        /// <summary>
        /// Checks the two files whether they are identical.
        /// </summary>
        /// <param name="filename1">The filename for the first file.</param>
        /// <param name="filename2">The filename for the second file.</param>
        /// <returns>True if the two files have the identical contents, False otherwise.</returns>
        private static bool FilesAreTheSame(string filename1, string filename2)
        {
            // Files are compared line by line, so line-ending differences count as equal.
            return File.ReadAllLines(filename1).SequenceEqual(File.ReadAllLines(filename2));
        }
    }
}
