using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MideRo.DataLayer;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Linq;
using BRASATEC.Images;

namespace MideRo.ProjectSettings
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("5D0259AF-73D0-4EEE-A855-8B37B1025242")]
    [ProgId("MideRo.ProjectSettings.ProjectSettingsManager")]
    public sealed class ProjectSettingsManager : Object, IProjectSettingsManager
    {
        /// <summary>
        /// The static constructor runs once, on first access to _projectSettings. The CLR's type
        /// initialization makes that creation happen a single time even across threads.
        /// </summary>
        private class Nested
        {
            internal static readonly ProjectSettings _projectSettings;

            static Nested() { _projectSettings = new ProjectSettings(); }
        }

        public ProjectSettingsManager()
        {
        }

       /// <summary>
       /// COM callers get the same shared instance that Instance returns.
       /// </summary>
       public IProjectSettings getInstance()
        {
            return Nested._projectSettings;
        }

       public static ProjectSettings Instance
       {
           get
           {
               return Nested._projectSettings;
           }
       }
    }

    /// <summary>
    /// Contains the information about a recent project and/or drawing
    /// </summary>
    public class RecentFile : BRASATEC.Base.ObservableObject, IEquatable<RecentFile>
    {
        public const int kVersion = 1;   // The version for the serialized version.

        private string _projectName = string.Empty;
        private string _pro = string.Empty;
        private string _dwg = string.Empty;
        private bool _useIS;
        private DateTime _accessed;
        // Replaces registry-key incompatible characters with nothing:
        private Regex _keyTransform = new Regex(@"[\s:;\\/]");

        /// <summary>
        /// The version number for the serialized format.
        /// </summary>
        public int Version { get; private set; } = kVersion;

        /// <summary>
        /// The name of the project (mostly for display)
        /// </summary>
        public string ProjectName
        {
            get
            {
                return _projectName;
            }

            set
            {
                SetProperty(ref _projectName, value, "ProjectName");
            }
        }

        /// <summary>
        /// Full path to the pro file (may be null/empty)
        /// </summary>
        public string Pro
        {
            get
            {
                return _pro;
            }

            set
            {
                SetProperty(ref _pro, value, "Pro");
            }
        }

        /// <summary>
        /// Full path to the dwg file (may be null/empty)
        /// </summary>
        public string Dwg
        {
            get
            {
                return _dwg;
            }

            set
            {
                SetProperty(ref _dwg, value, "Dwg");
            }
        }

        /// <summary>
        /// Whether it's using integrated security or not
        /// </summary>
        public bool UseIS 
        {
            get
            {
                return _useIS;
            }

            set
            {
                SetProperty(ref _useIS, value, "UseIS");
            } 
        }

        /// <summary>
        /// The date/time this file was accessed (Opened or Saved)
        /// </summary>
        public DateTime Accessed
        {
            get
            {
                return _accessed;
            }

            set
            {
                SetProperty(ref _accessed, value, "Accessed");
            }
        }

        /// <summary>
        /// Returns the key filename (Dwg or, if Dwg is not valid, Pro).
        /// </summary>
        public string KeyFile
        {
            get
            {
                // When both paths are valid, the drawing wins. Such an entry is keyed and typed as
                // a drawing, not a project.
                if (IsDrawingValid)
                {
                    return Dwg;
                }
                else if (IsProjectValid)
                {
                    return Pro;
                }
                else
                {
                    return string.Empty;
                }
            }
        }


        public string Key
        {
            get
            {
                // Reg-Key transformation... make sure it's all good stuff
                return _keyTransform.Replace(KeyFile, "");
            }
        }

        /// <summary>
        /// This indicates whether the PRO portion of the data is specified.
        /// </summary>
        /// <remarks>This does not check whether the PRO file exists.</remarks>
        public bool IsProjectValid
        {
            get
            {
                // The extension test ignores case and needs more than four characters, so ".pro"
                // alone is rejected but "a.PRO" passes.
                return !string.IsNullOrEmpty(Pro) && Pro.Length > 4 && Pro.Substring(Pro.Length - 4).ToLower() == ".pro";
            }
        }

        /// <summary>
        /// This indicates whehter the DWG portion of the data is specified and valid.
        /// </summary>
        /// <remarks>This does not check whether the DWG file exists.</remarks>
        public bool IsDrawingValid
        {
            get
            {
                return !string.IsNullOrEmpty(Dwg) && Dwg.Length > 4 && Dwg.Substring(Dwg.Length - 4).ToLower() == ".dwg";
            }
        }

        /// <summary>
        /// This indicates what type of RecentFile entry this is (Drawing, Project, or Invalid)
        /// </summary>
        public RecentFileType RecentType
        {
            get
            {
                if (IsDrawingValid)
                {
                    return RecentFileType.Drawing;
                }
                else if (IsProjectValid)
                {
                    return RecentFileType.Project;
                }
                else
                    return RecentFileType.Invalid;
            }
        }

        /// <summary>
        /// This indicates whether this file structure is valid
        /// </summary>
        public bool IsValid
        {
            get
            {
                return RecentType != RecentFileType.Invalid;
            }
        }

        public RecentFile()
        {
        }

        public RecentFile(string projectName, string proPath, DateTime accessed, bool useIS)
        {
            ProjectName = (projectName ?? string.Empty);
            Pro = (proPath ?? string.Empty);
            Accessed = accessed;
            UseIS = useIS;
        }


        public RecentFile(string dwgPath, string projectName, string proPath, DateTime accessed, bool UseIS) : this (projectName, proPath, accessed, UseIS)
        {
            Dwg = (dwgPath ?? string.Empty);
        }


        /// <summary>
        /// Merges the other recent file into this one.
        /// </summary>
        /// <param name="other">The item to take the values from</param>
        /// <returns>Whether property changes were updated.</returns>
        public bool Update(RecentFile other)
        {
            // Returns false and leaves this entry untouched when Equals reports a match. Otherwise
            // every field is overwritten, including Accessed.
            if (Equals(other))
            {
                return false;
            }

            ProjectName = other.ProjectName;
            Pro = other.Pro;
            Dwg = other.Dwg;
            UseIS = other.UseIS;
            Accessed = other.Accessed;

            return true;
        }

        public override string ToString()
        {
            // Serialized layout is version;accessed;dwg;projectName;pro;useIS. The "s" sortable
            // format keeps the date free of ';'. CreateFromSerialized splits on ';', so a ';'
            // inside a name or path shifts the later fields.
            return string.Format(@"{0};{1};{2};{3};{4};{5}", kVersion, Accessed.ToString("s"), Dwg, ProjectName, Pro, UseIS);
        }

        public override int GetHashCode()
        {
            return ToString().ToLower().GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            return Equals(obj as RecentFile);
        }

        #region IEquatable<RecentFile> Members

        /// <summary>
        /// This method compares the serialized form of this object with the key of the other object.
        /// </summary>
        /// <returns></returns>
        public bool Equals(RecentFile other)
        {
            return other != null && ToString().Equals(other.Key, StringComparison.InvariantCultureIgnoreCase);
        }

        #endregion


        /// <summary>
        /// This routine will take the serialized project data and return the object.
        /// </summary>
        /// <param name="toParse"></param>
        /// <returns></returns>
        public static RecentFile CreateFromSerialized (string toParse)
        {
            if (string.IsNullOrEmpty(toParse))
            {
                return null;
            }

            // Split always yields at least one element, so parts[0] exists before the length check
            // below.
            string[] parts = toParse.Split(';');

            if (!int.TryParse(parts[0], out int v))
            {
                return null;
            }

            // Only format versions 1 through kVersion are accepted, so entries written by a newer
            // format are skipped.
            if (v <= 0 || v > kVersion)
            {
                return null;
            }

            if (parts.Length < 6)
            {
                return null;
            }

            if (!(DateTime.TryParse(parts[1], out DateTime a)))
            {
                return null;
            }

            string d = parts[2];
            string n = parts[3];
            string p = parts[4];
            if (!bool.TryParse(parts[5], out bool b))
            {
                return null;
            }

            // This constructor takes the drawing path first, unlike the project-only overload.
            RecentFile retFile = new RecentFile(d, n, p, a, b);

            // An entry with neither a valid .dwg nor a valid .pro path is rejected.
            if (!retFile.IsValid)
            {
                return null;
            }
            else
            {
                return retFile;
            }
        }
    }

    /// <summary>
    /// Singleton class to manage recent files.
    /// </summary>
    public class RecentProjectsAndDrawings
    {
        public static readonly string REGKEY_RECENT = string.Format(@"Software\BRASATEC\JaltaTia{0}\Common\Recent", "2025R2");

        public static RecentProjectsAndDrawings Instance { get { return _instance.Value; } }

        private Dictionary<string, RecentFile> _recent = new Dictionary<string, RecentFile>();
        /// <summary>
        /// Lazy's default mode builds one instance thread-safely. The registry load happens on the
        /// first Instance access, not at type load.
        /// </summary>
        private static readonly Lazy<RecentProjectsAndDrawings> _instance = new Lazy<RecentProjectsAndDrawings>(() => { return new RecentProjectsAndDrawings(); } );

        public delegate void RecentProjectAndDrawingUpdateHandler(object sender, RecentProjectAndDrawingUpdateEventArgs e);
        
        public event RecentProjectAndDrawingUpdateHandler RecentUpdated;

        public IEnumerable<RecentFile> RecentProjects
        {
            get 
            { 
                // This is a deferred query over the live dictionary. Enumerating it while entries
                // are added or removed throws.
                return _recent.Values.Where(f => f.RecentType == RecentFileType.Project); 
            }
        }

        public IEnumerable<RecentFile> RecentDrawings
        {
            get
            {
                return _recent.Values.Where(f => f.RecentType == RecentFileType.Drawing);
            }
        }

        public IEnumerable<RecentFile> Recent
        {
            get
            {
                return _recent.Values;
            }
        }

        private RecentProjectsAndDrawings()
        {
            InitializeFromRegistry();
        }

        private void InitializeFromRegistry()
        {
            // Initialize from the registry
            _recent.Clear();

            try
            {
                // OpenSubKey opens read-only and returns null when the key is absent. In that case
                // no recent entries are loaded.
                using (Microsoft.Win32.RegistryKey mruKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(REGKEY_RECENT))
                {
                    if (mruKey == null)
                    {
                        return;
                    }

                    foreach (var val in mruKey.GetValueNames())
                    {
                        RecentFile recent = RecentFile.CreateFromSerialized(mruKey.GetValue(val) as string);
                        if (recent != null)
                        {
                            // An entry is dropped from the registry when it is invalid, or when it
                            // was last accessed more than 30 days ago and its key file no longer
                            // exists. For example, an entry 31 days old whose drawing is gone is
                            // removed, while a 31-day-old entry whose file still exists is kept.
                            if (!recent.IsValid || ((DateTime.Now - recent.Accessed).TotalDays > 30 && !System.IO.File.Exists(recent.KeyFile)) )
                            {
                                RemoveRecentFromRegistry(recent);
                            }
                            else
                            {
                                _recent.Add(recent.Key, recent);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any registry or parse failure ends loading with whatever was read so far.
                // Debug.Assert only fires in debug builds.
                System.Diagnostics.Debug.Assert(false);   // Just a failure... we're not really worried
            }
        }

        private void UpdateRecentInRegistry(RecentFile file)
        {
            // Update this item in the registry
            try
            {
                // CreateSubKey creates the key if it does not exist yet, so the first write
                // succeeds.
                using (Microsoft.Win32.RegistryKey mruKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(REGKEY_RECENT))
                {
                    mruKey.SetValue(file.Key, file.ToString());
                }
            }
            catch (Exception)
            {
                System.Diagnostics.Debug.Assert(false);  // Failed to update in the registry... not a big deal.
            }
        }

        private void RemoveRecentFromRegistry(RecentFile file)
        {
            // Remove it from the recent in the registry
            try
            {
                using (Microsoft.Win32.RegistryKey mruKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(REGKEY_RECENT))
                {
                    // Passing false means a value that is already gone does not throw.
                    mruKey.DeleteValue(file.Key,false);
                }
            }
            catch (Exception)
            {
                System.Diagnostics.Debug.Assert(false);  // We're not concerned.. just didn't remove a memory item
            }
        }

        public void UpdateRecentDrawing(string dwgFile)
        {
            var projectSettings = ProjectSettingsManager.Instance;
            // The drawing is recorded against the project currently held in the shared project
            // settings.
            UpdateRecent(dwgFile, projectSettings.PROFilePath, projectSettings.ProjectName, projectSettings.UsingIntegratedSecurity);
        }

        public void UpdateRecentProject(string proFile, string projectName, bool useIS)
        {
            UpdateRecent(string.Empty, proFile, projectName, useIS);
        }

        public void UpdateRecent(string dwgFile, string proFile, string projectName, bool useIS)
        {
            // This is local time, and the "s" format stores it without an offset.
            DateTime acc = DateTime.Now;
            RecentFile recFile = new RecentFile(dwgFile, projectName, proFile, acc, useIS);

            if (!recFile.IsValid)
            {
                return;   // Don't add an invalid entry
            }

            RecentUpdateType? updateType = null;
            
            // An existing entry is updated in place. The registry write and the event below use
            // the new recFile rather than the stored instance.
            if (_recent.ContainsKey(recFile.Key))
            {
                if (_recent[recFile.Key].Update(recFile))
                {
                    updateType = RecentUpdateType.Updated;
                }
            }
            else
            {
                updateType = RecentUpdateType.Added;
                _recent.Add(recFile.Key, recFile);
            }

            // The registry is written and listeners are notified only when something was added or
            // changed.
            if (updateType != null)
            {
                UpdateRecentInRegistry(recFile);
                RecentUpdated?.Invoke(this, new RecentProjectAndDrawingUpdateEventArgs(recFile, updateType.Value));
            }
        }

        public void RemoveRecent(RecentFile recent)
        {
            // Lookup is by Key, so any RecentFile with the same key removes the stored entry.
            // Removing an unknown entry does nothing and raises no event.
            if (!_recent.ContainsKey(recent.Key))
            {
                return;
            }

            _recent.Remove(recent.Key);

            RemoveRecentFromRegistry(recent);

            RecentUpdated?.Invoke(this, new RecentProjectAndDrawingUpdateEventArgs(recent, RecentUpdateType.Removed));
        }
    }

    public class RecentProjectAndDrawingUpdateEventArgs : EventArgs
    {
        public RecentFile Recent { get; private set; }
        public RecentUpdateType UpdateType { get; private set; }

        public RecentProjectAndDrawingUpdateEventArgs(RecentFile recent, RecentUpdateType updateType)
        {
            Recent = recent;
            UpdateType = updateType;
        }
    }
}
