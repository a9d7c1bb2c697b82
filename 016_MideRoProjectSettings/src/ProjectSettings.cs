/*
 * Keeps the connection, the login and the cached settings tables of one project database, and
 * exposes them as typed, COM-visible properties. Registration, either from a PRO file or from
 * server and database info, goes through VerifyLoginInfo. That step retries the login, handles
 * forced password changes, checks the database version, the admin role and the user's membership,
 * and may send read-only traffic to the primary server. The tables are then loaded on the new
 * connection, and they replace the current fields only if no ConnectionChanging handler cancels.
 * Settings getters search the cached mdsSettings rows and convert the text to int, bool, enum,
 * Guid or scaled double. Permission checks and Refresh need a registered connection.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Xml;

using Microsoft.Win32;

using BRASATEC.Base;
using BRASATEC.Base.UI;
using BRASATEC.Base.UI.Dialogs;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Struct;

namespace MideRo.ProjectSettings
{
  /// <summary>
  /// Settings specific to an enterprise platform project and user login
  /// </summary>
  [ComVisible(true)]
  [Guid("58949536-35E9-4F32-9AF4-A8688EE25242")]
  [ClassInterface(ClassInterfaceType.None)]
  [ProgId("MideRo.ProjectSettings.ProjectSettings")]
  public class ProjectSettings : IProjectSettings
  {
    #region Constants
    public static readonly string REGKEY_CALNEZO = ApplicationBase.REGKEY_CALNEZO;
    /// <summary>
    /// Subkey under HKEY_CURRENT_USER where CreatePROFile keeps its Recent0, Recent1, ... entries
    /// and the Last index. It is formatted once when the class is first used.
    /// </summary>
    public static readonly string REGKEY_REGISTER_PROJECTS = string.Format(@"Software\BRASATEC\JaltaTia{0}\Common\SelectProjectDlg\", "2025R2");
    public static readonly string REGKEY_BRASATEC = @"Software\BRASATEC";

    /// <summary>
    /// AttemptToConnect asks whether the user must reset the password only when the database's
    /// version row is at or above this value. Older databases skip that query, so the stored flag
    /// cannot force a reset on them.
    /// </summary>
    private static readonly Version MinVersionForPasswordReset = new Version(25, 110, 8, 0);

    /// <summary>
    /// Built on first use and then reused. It holds the integer values of every GEN_UserPermission
    /// member whose name starts with LICENSE_ or contains _TASK. AreNotLicensePermissionsOnly
    /// subtracts this set from a request to decide whether the read-only task check applies.
    /// </summary>
    private static readonly Lazy<int[]> _cachedLicensePermissions = new Lazy<int[]>(() =>
      Enum.GetValues(typeof(GEN_UserPermission)).Cast<GEN_UserPermission>()
        .Where(u => u.ToString().StartsWith("LICENSE_") || u.ToString().Contains("_TASK"))
        .Select(u => (int)u)
        .ToArray());
    #endregion
        
    /// <summary>
    /// Constructor
    /// </summary>
    public ProjectSettings()
    {
      // The object starts unregistered, with empty login info, empty paths, no unit and empty
      // datasets. Connected stays false, and the settings getters have no rows to read, until a
      // registration replaces these fields.
      mLengthConversionUnit = GEN_LengthUnit.IN;
      mUseConnectionPooling = true;
      mLoginInfo = new LoginInfo(new ServerAndDbInfo(String.Empty, String.Empty), String.Empty, String.Empty, false);
      mProjectPath = "";
      mPROFileName = "";
      mCurrentUnitName = "";
      mCurrentUnitGUID = Guid.Empty;

      // These placeholder datasets are not bound to any connection. Registration builds new ones
      // on its own connection and swaps them in, so the instances made here are only used before
      // the first registration.
      mdsSettings = new GEN_Settings();
      mdsUserLogins = new GEN_UserLogins();
      mdsBuildStrat = new GEN_BuildStrategies();
      mdsDirections = new GEN_Directions();
      mdsProjectSplits = new GEN_ProjectSplits();

      // Read once here. When true, the project selection dialogs, the login dialog and the
      // new-password prompt are skipped, and the calls that would show them return false instead.
      isConsole = ApplicationBase.isConsole();      
    }

    protected bool isConsole;
    private GEN_LengthUnit mLengthConversionUnit;
    private bool mUseConnectionPooling;
    /// <summary>
    /// Holds the server, database, read server, user name, password and security mode of the active
    /// login. Registration replaces it, and VerifyLoginInfo may have rewritten the user, password
    /// or read server before that.
    /// </summary>
    private LoginInfo mLoginInfo;
    private string mProjectPath;
    private string mPROFileName;
    private string mCurrentUnitName;
    /// <summary>
    /// Set through CurrentUnitGUID, which also looks up mCurrentUnitName. Guid.Empty means that no
    /// unit is selected.
    /// </summary>
    private Guid mCurrentUnitGUID;
    /// <summary>
    /// Cached settings rows that every PSET getter searches by setting type. Registration replaces
    /// the whole dataset, and Refresh refills it from the current connection.
    /// </summary>
    protected GEN_Settings mdsSettings;
    private GEN_UserLogins mdsUserLogins;
    private GEN_Directions mdsDirections;
    private GEN_BuildStrategies mdsBuildStrat; // for primary Build Strategy
    private GEN_ProjectSplits mdsProjectSplits;

    /// <summary>
    /// The split and master flags are computed from the project splits table, both by registration
    /// and by Refresh. IsWorkShare reads both of them.
    /// </summary>
    private bool mIsSplitProject;
    private bool mIsMasterProject;
    /// <summary>
    /// When true, VerifyLoginInfo also requires membership in the sysadmin role. The dialog-based
    /// registration overloads also pass the requirement on to the project selection dialog.
    /// </summary>
    private bool mLoginRequiresDBAdmin;
    private Guid mPrimaryBuildStrategyGUID; // primary Build Strategy
    /// <summary>
    /// Number of times AttemptToConnect tries to open the connection when it gets SQL errors it
    /// does not classify. Each such error uses up one attempt.
    /// </summary>
    private int LOGIN_RETRIES = 2;

    /// <summary>
    /// Reads whatever row FindID leaves current and parses its value as a Guid. Text that is not a
    /// valid Guid makes the getter return Guid.Empty instead of throwing.
    /// </summary>
    private Guid _GetPropertyGUID(GEN_SettingType id)
    {
      mdsSettings.FindID((int)id);
      try
      {
        return new Guid(mdsSettings.SettingValue);
      }
      catch (Exception)
      {
      }
      return Guid.Empty;
    }

    /// <summary>
    /// Database version
    /// </summary>
    public static Version DatabaseVersion
    {
      // The database version this build expects. CheckDbVersion compares the database's version
      // row against it and rejects any mismatch, whether the database is older or newer.
      get { return GENConstants.mDBVersion; }
    }

    /// <summary>
    /// Must be set before a registration call to take effect. VerifyLoginInfo and the dialog
    /// overloads read it at the time they run.
    /// </summary>
    public bool LoginRequiresDBAdmin
    {
      set
      {
        mLoginRequiresDBAdmin = value;
      }
      get
      {
        return mLoginRequiresDBAdmin;
      }
    }

    /// <summary>
    /// Event raised when the active connection is going to change; the event is raised while the original connection is still open
    /// </summary>
    public event ProjectConnectionChangingHandler ConnectionChanging;

    /// <summary>
    /// Event raised when the active connection has changed
    /// </summary>
    public event EventHandler ConnectionChanged;
    
    /// <summary>
    /// Raised only through the internal OnActiveTaskChanged, with the user login GUID and the newly
    /// active task GUID.
    /// </summary>
    public event ProjectActiveTaskChangedHandler ActiveTaskChanged;

    /// <summary>
    /// Default length conversion unit for converting db units to project units
    /// </summary>
    public GEN_LengthUnit LengthConversionUnit
    {
      // The length and volume getters read this unit on every call and do not cache the result.
      // Changing it rescales their next results.
      set { mLengthConversionUnit = value; }
      get { return mLengthConversionUnit; }
    }

    #region Helpers
    /// <summary>
    /// Shared lookup pattern of the typed getters. FindID moves the dataset to the row of that
    /// setting type; EndOfFile afterwards means no such row, which is reported as
    /// ArgumentOutOfRangeException carrying the type.
    /// </summary>
    private string _GetPropertyString(GEN_SettingType SettingTypeID)
    {
      mdsSettings.FindID((int)SettingTypeID);
      if (mdsSettings.EndOfFile)
        throw new ArgumentOutOfRangeException("SettingTypeID", SettingTypeID, "Setting not found!");
      return mdsSettings.SettingValue;
    }

    private bool _GetPropertyBool(GEN_SettingType SettingTypeID)
    {
      // Any nonzero integer counts as true. A stored "0" gives false, while "1" or "-1" gives
      // true. Text that is not an integer throws from XmlConvert.
      return _GetPropertyInt(SettingTypeID) == 0 ? false : true;
    }
    
    private int _GetPropertyInt(GEN_SettingType SettingTypeID)
    {
      mdsSettings.FindID((int)SettingTypeID);
      if (mdsSettings.EndOfFile)
        throw new ArgumentOutOfRangeException("SettingTypeID", SettingTypeID, "Setting not found!");
      // XmlConvert parses with invariant rules, so "12" reads as 12 on any locale. Surrounding
      // whitespace and a sign are accepted, but "12.0" throws.
      return XmlConvert.ToInt32(mdsSettings.SettingValue);
    }

    /// <summary>
    /// The stored value is in database units and is scaled to LengthConversionUnit. For example, if
    /// the factor for IN were 1/25.4, a stored 254 would read as 10.
    /// </summary>
    private double _GetPropertyLength(GEN_SettingType SettingTypeID)
    {
      // The factor is chosen by using the enum's integer value as an array index. The factor table
      // must therefore be ordered like GEN_LengthUnit.
      double dblConversionFactor = GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
      return _GetPropertyDouble(SettingTypeID) * dblConversionFactor;
    }

    /// <summary>
    /// Enum.Parse accepts either a member name or its numeric text. Name matching is
    /// case-sensitive, and text that fits neither form throws ArgumentException.
    /// </summary>
    private T _GetPropertyEnum<T>(GEN_SettingType SettingTypeID)
    {
      mdsSettings.FindID((int)SettingTypeID);
      if (mdsSettings.EndOfFile)
        throw new ArgumentOutOfRangeException("SettingTypeID", SettingTypeID, "Setting not found!");
      return (T)Enum.Parse(typeof(T), mdsSettings.SettingValue);
    }

    private double _GetPropertyDouble(GEN_SettingType SettingTypeID)
    {
      mdsSettings.FindID((int)SettingTypeID);
      if (mdsSettings.EndOfFile)
        throw new ArgumentOutOfRangeException("SettingTypeID", SettingTypeID, "Setting not found!");
      try
      {
        return XmlConvert.ToDouble(mdsSettings.SettingValue);
      }
      catch (Exception)
      {
        try
        {
          return Convert.ToDouble(mdsSettings.SettingValue);
        }
        catch (Exception)
        {
          return Convert.ToDouble(mdsSettings.eSettingDefaultValue);
        }
      }
    }

    /// <summary>
    /// A volume scales with the cube of the length factor. With a factor of 0.1 the multiplier is
    /// 0.001, so a stored 5000 reads as 5.
    /// </summary>
    private double _GetPropertyVolume(GEN_SettingType SettingTypeID)
    {
      double lengthConversionFactor = Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3.0);
      return _GetPropertyDouble(SettingTypeID) * lengthConversionFactor;
    }
    #endregion

    #region NonPROPROPERTIES

    /// <summary>
    /// get the current database connection
    /// </summary>
    public SCConnection Connection { get; private set; }

    /// <summary>
    /// get the current read-only database connection. Can be the same as the regular connection property
    /// </summary>
    public SCConnection ReadOnlyConnection { get; private set; }

    /// <summary>
    /// Is the connection made?
    /// </summary>
    public bool Connected
    {
      // Becomes true as soon as Connection is assigned, which both CreatePROFile and the
      // registration methods do.
      get { return (Connection != null); }
    }

    /// <summary>
    /// Returns a separate connection object with the same connection string and user GUID, so
    /// callers can open and dispose it on their own. It throws if no registration or CreatePROFile
    /// call has set Connection.
    /// </summary>
    public SCConnection NewConnection()
    {
      return new SCConnection(Connection.ConnectionString, Connection.UserGUID);
    }

    /// <summary>
    /// Same as NewConnection, but copied from ReadOnlyConnection, which only a full registration
    /// sets.
    /// </summary>
    public SCConnection NewReadOnlyConnection()
    {
      return new SCConnection(ReadOnlyConnection.ConnectionString, ReadOnlyConnection.UserGUID);
    }

    /// <summary>
    /// <para>Name of the Server.</para>
    /// </summary>
    public String Server
    {
      get { return mLoginInfo.Server; }
    }

    /// <summary>
    /// <para>Name of the Databse on Server.</para>
    /// </summary>
    public String Database
    {
      get { return mLoginInfo.Database; }
    }

    /// <summary>
    /// <para>Are we using connection pooling?</para>
    /// </summary>
    public bool UseConnectionPooling
    {
      get { return mUseConnectionPooling; }
      set { mUseConnectionPooling = value; }
    }

    /// <summary>
    /// <para>Login Username.</para>
    /// </summary>
    public String UserLoginName
    {
      get { return mLoginInfo.UserName; }
    }

    /// <summary>
    /// <para>Login Password.</para>
    /// </summary>
    public String UserLoginPass
    {
      get { return mLoginInfo.Password; }
    }

    /// <summary>
    /// <para>User Guid.</para>
    /// </summary>
    public Guid UserLoginGUID
    {
      // Comes from the live connection rather than from the login info. It therefore fails before
      // registration, and it is Guid.Empty after CreatePROFile, which creates its connection with
      // Guid.Empty.
      get { return Connection.UserGUID; }
    }


    /// <summary>
    /// <para>Get the path from where the PRO file was read in.</para>
    /// </summary>
    public String ProjectPath
    {
      get { return mProjectPath; }
      // Drops one trailing backslash so the path formats below can add their own: "C:\Proj\" is
      // stored as "C:\Proj". Only one backslash is removed, and a null value throws.
      set
      {
        if (value.EndsWith("\\"))
          mProjectPath = value.Substring(0, (value.Length - 1));
        else
          mProjectPath = value;
      }
    }

    /// <summary>
    /// <para>Get the filename of the PRO file that was read in.</para>
    /// </summary>
    public String PROFileName
    {
      get { return mPROFileName; }
    }

    /// <summary>
    /// <para>Get the path and filename of the RRO file that was read in.</para>
    /// </summary>
    public String PROFilePath
    {
      // Joins the folder and the file name with one backslash. For example, "C:\Proj" and
      // "ship.pro" give "C:\Proj\ship.pro".
      get { return string.Format(@"{0}\{1}", mProjectPath, mPROFileName); }
    }

    /// <summary>
    /// Get Shared Folder for current server.
    /// </summary>
    public string ServerSharedFolder
    {
      get
      {
        return GetServerSharedFolder(this.Server);
      }
    }

    /// <summary>
    /// Get Shared Folder for a server.
    /// </summary>
    public static string GetServerSharedFolder(string server)
    {
      // Leading slashes and backslashes are removed, and the rest is split on backslashes. For
      // example, "\\SRV\INST" gives the parts "SRV" and "INST".
      server = server.TrimStart(new char[] { '\\', '/' });
      var parts = server.Split(@"\".ToCharArray());
      if (parts.Length == 0) { throw new ArgumentException(@"Server Name was invalid: " + server); }

      string network = parts[0];
      // A single dot names the local machine, so it is replaced with localhost to form a UNC host
      // name.
      if (network.Equals(".")) { network = "localhost"; }

      // The default share is \\<server>\Workshare, so "SRV" gives \\SRV\Workshare.
      var result = Path.Combine(@"\\" + network + @"\Workshare"); 
      // With an instance part, the instance-specific share \\SRV\Workshare_INST is used only if
      // that directory exists; otherwise the default share stays.
      if (parts.Length > 1) // Check if an instance was selected. 
      {
        var instance = parts[1];
        var path = result + "_" + instance;
        if (Directory.Exists(path)) { result = path; }
      }
      // A backslash is appended in every case, so callers can append file names directly.
      return result + "\\";
    }

    /// <summary>
    /// Is the CurrentUnitGUID null (empty)
    /// </summary>
    /// <returns>Returns boolean indicating if the CurrentUnitGUID is empty</returns>
    public bool IsNullCurrentUnitGUID
    {
      get { return (mCurrentUnitGUID == Guid.Empty) ? true : false; }
    }

    /// <summary>
    /// <para>Unit GUID that was read from the project database.
    /// Can be set to update the path and name properties.</para>
    /// </summary>
    public Guid CurrentUnitGUID
    {
      get { return mCurrentUnitGUID; }
      set
      {
        mCurrentUnitGUID = value;

        // Looks up the unit name on the current Connection each time the GUID is set, so
        // CurrentUnitPath and CurrentUnitDwgPath follow the new unit. A registered connection is
        // required, and whatever name the lookup returns is stored as is.
        DBFunctions db = new DBFunctions();
        db.Connection = Connection;
        mCurrentUnitName = db.GEN_GetUnitName(value);
      }
    }

    /// <summary>
    /// <para>Primary Build Strategy Guid that was read from the project database.</para>
    /// </summary>
    public Guid PrimaryBuildStrategyGUID
    {
      get { return mPrimaryBuildStrategyGUID; }
    }

    /// <summary>
    /// <para>Get the path of the current unit folder</para>
    /// </summary>
    public String CurrentUnitPath
    {
      // Builds <project>\Units\<unit>. For example, "C:\Proj" and unit "U1" give
      // "C:\Proj\Units\U1".
      get { return string.Format(@"{0}\Units\{1}", mProjectPath, mCurrentUnitName); }
    }

    public String CurrentUnitDwgPath
    {
      // The unit drawing sits in the unit folder and carries the unit's name, for example
      // "C:\Proj\Units\U1\U1.DWG".
      get { return string.Format(@"{0}\{1}.DWG", CurrentUnitPath, mCurrentUnitName); }
    }


    /// <summary>
    /// <para>Get the name of the current unit.</para>
    /// </summary>
    public String CurrentUnitName
    {
      get { return mCurrentUnitName; }
    }

    /// <summary>
    /// Whether connection uses integrated security.
    /// </summary>
    public bool UsingIntegratedSecurity
    {
      get
      {
        return mLoginInfo.UseIntegratedSecurity;
      }
    }

    /// <summary>
    /// Gets the full unit path to the specified directory
    /// </summary>
    /// <param name="dir"></param>
    /// <returns></returns>
    public string GetUnitPath(GEN_UnitDir dir)
    {
      // The relative folder name comes from GENConstants. If that name were rooted, Path.Combine
      // would return it alone and ignore the unit path.
      GENConstants constants = new GENConstants();
      return Path.Combine(CurrentUnitPath, constants.GetUnitRelativeDir(dir));
    }

    /// <summary>
    /// Gets the full project path to the specified directory
    /// </summary>
    /// <param name="dir"></param>
    /// <returns></returns>
    public string GetProjectPath(GEN_ProjectDir dir)
    {
      GENConstants constants = new GENConstants();
      // Same as GetUnitPath, but resolved against the project folder with the project-level
      // relative name.
      return Path.Combine(mProjectPath, constants.GetProjectRelativeDir(dir));
    }

    /// <summary>
    /// Converts a DWG_TemplateDrawingType to its corresponding DWG_DrawingType
    /// based on the DrawingTypeAttributes set on the enum values
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public static DWG_DrawingType ConvertToDrawingType(DWG_TemplateDrawingType type)
    {
      // Reads the attribute from the enum field whose name matches the value, so the mapping is
      // declared on the enum members themselves. A member without the attribute raises
      // ApplicationException naming that member.
      DrawingTypeAttribute attrib = typeof(DWG_TemplateDrawingType).GetField(type.ToString()).GetCustomAttribute<DrawingTypeAttribute>(false);
      if (attrib == null)
        throw new ApplicationException("DrawingType attribute not set on DWG_TemplateDrawingType." + type.ToString());
      return attrib.Type;
    }

    /// <summary>
    /// Gets the full project path to the template folder for the specified <see cref="DWG_TemplateDrawingType"/>
    /// based on the <see cref="ProjectDirAttribute"/> set on the enum values
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public string GetTemplatePath(DWG_TemplateDrawingType type)
    {
      // Uses the same reflection lookup as ConvertToDrawingType, but reads ProjectDirAttribute and
      // then resolves the folder through GetProjectPath.
      ProjectDirAttribute attrib = typeof(DWG_TemplateDrawingType).GetField(type.ToString()).GetCustomAttribute<ProjectDirAttribute>(false);
      if (attrib == null)
        throw new ApplicationException("ProjectDir attribute not set on DWG_TemplateDrawingType." + type.ToString());
      return GetProjectPath(attrib.ProjectDir);
    }

    /// <summary>
    /// <para>Direction Name for given Direction.</para>
    /// </summary>
    public string DirectionAlias(GEN_Direction DirectionID)
    {
      // FindID reports whether the direction row exists, and a missing row throws rather than
      // giving an empty name. The name is then read from the row that FindID left current.
      if (!mdsDirections.FindID((int)DirectionID)) throw new ArgumentOutOfRangeException("DirectionID", DirectionID, "Direction not found!");
      return mdsDirections.rDirectionName;
    }

    public bool IsSplitProject
    {
      get { return mIsSplitProject; }
    }

    public bool IsMasterProject
    {
      get { return mIsMasterProject; }
    }

    public bool IsWorkShare
    {
      get
      {
        // The checks run in order and stop at the first true one: the master or split flag, a read
        // server that differs from the primary (ignoring case), the WorkShareDesign status bit,
        // and finally a scalar query with read-only intent. Only the last check queries the
        // database. ProjectStatus throws if the status setting is absent.
        return mIsMasterProject
          || mIsSplitProject
          || !mLoginInfo.ReadServer.Equals(mLoginInfo.Server, StringComparison.CurrentCultureIgnoreCase)
          || (ProjectStatus & GEN_ProjectStatus.WorkShareDesign) == GEN_ProjectStatus.WorkShareDesign
          || (bool)Connection.ExecuteText(Resources.SQL_DetectWorkshare, ExecuteOptions.Scalar, ApplicationIntent.ReadOnly);
      }
    }

    public bool IsEnterprisePlatformEnabled
    {
      // Tests one bit of the stored project status. Other bits set in the same value, such as
      // WorkShareDesign, do not affect the result.
      get { return (ProjectStatus & GEN_ProjectStatus.EnterprisePlatformEnabled) == GEN_ProjectStatus.EnterprisePlatformEnabled; }
    }

    public bool IsSplitFromEPEnabled
    {
      get { return (ProjectStatus & GEN_ProjectStatus.SplitFromEPEnabled) == GEN_ProjectStatus.SplitFromEPEnabled; }
    }
    #endregion

    #region PROPROPERTIES
    /// <summary>
    /// None of the PSET getters keep a value of their own. Each call searches mdsSettings again, so
    /// the result reflects the last registration or Refresh.
    /// </summary>
    public Guid ProjectGUID
    {
      get { return _GetPropertyGUID(GEN_SettingType.PSET_ProjectGUID); }
    }

    public Guid SplitProjectGUID
    {
      get { return _GetPropertyGUID(GEN_SettingType.PSET_SplitProjectGUID); }
    }

    public string CompanyName
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_CompanyName); }
    }

    public string ProjectName
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_ProjectName); }
    }

    public string ProjectDesc
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_ProjectDesc); }
    }

    public string JobNumber
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_JobNo); }
    }

    public string HullNumber
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_HullNo); }
    }

    public GEN_AutomaticSave AutomaticSave
    {
      // The stored integer is cast without a range check, so a number that matches no enum member
      // passes through unchanged.
      get { return (GEN_AutomaticSave)_GetPropertyInt(GEN_SettingType.PSET_AutomaticSave); }
    }

    public GEN_ProjectStatus ProjectStatus
    {
      // Parsed as an integer and then cast, so several GEN_ProjectStatus flags can be set at once.
      // IsWorkShare and the Enterprise Platform checks each mask one bit out of this value.
      get { return (GEN_ProjectStatus)_GetPropertyInt(GEN_SettingType.PSET_ProjectStatus); }
    }

    public GEN_LengthUnit ProjectLengthUnits
    {
      get { return _GetPropertyEnum<GEN_LengthUnit>(GEN_SettingType.PSET_ProjectLengthUnits); }
    }

    public bool ProjectLengthUnitsIsMetric
    {
      // Uses the project unit's integer value as an index into the shared unit tables, as do the
      // factor and text getters next to it. A change of the stored unit changes all three
      // together.
      get { return GEN_LengthUnits.isMetric[(int)ProjectLengthUnits]; }
    }

    public double ProjectLengthUnitsConversionFactor
    {
      get { return GEN_LengthUnits.ConversionFactors[(int)ProjectLengthUnits]; }
    }

    public string ProjectLengthUnitsStr
    {
      get { return GEN_LengthUnits.UnitStrs[(int)ProjectLengthUnits]; }
    }

    public GEN_LengthUnit DisplayLengthUnits
    {
      // The display unit is a separate setting from the project unit. It drives only the display
      // factor and text getters, not the length scaling used by the PSET length getters.
      get { return _GetPropertyEnum<GEN_LengthUnit>(GEN_SettingType.PSET_DisplayLengthUnits); }
    }

    public bool DisplayLengthUnitsIsMetric
    {
      get { return GEN_LengthUnits.isMetric[(int)DisplayLengthUnits]; }
    }

    public double DisplayLengthUnitsConversionFactor
    {
      get { return GEN_LengthUnits.ConversionFactors[(int)DisplayLengthUnits]; }
    }

    public string DisplayLengthUnitsStr
    {
      get { return GEN_LengthUnits.UnitStrs[(int)DisplayLengthUnits]; }
    }

    public GEN_WeightUnit DisplayWeightUnits
    {
      get { return _GetPropertyEnum<GEN_WeightUnit>(GEN_SettingType.PSET_DisplayWeightUnits); }
    }

    public ELEC_PowerUnit DisplayPowerUnits
    {
      get { return _GetPropertyEnum<ELEC_PowerUnit>(GEN_SettingType.PSET_DisplayPowerUnits); }
    }

    public GEN_PressureUnit DisplayPressureUnits
    {
      get { return _GetPropertyEnum<GEN_PressureUnit>(GEN_SettingType.PSET_DisplayPressureUnits); }
    }

    public double DisplayWeightUnitsConversionFactor
    {
      // Weight, power and pressure each index their own table with their display unit, so each of
      // those tables must follow the order of its enum.
      get { return GEN_WeightUnits.ConversionFactors[(int)DisplayWeightUnits]; }
    }

    public double DisplayPowerUnitsConversionFactor
    {
      get { return ELEC_PowerUnits.ConversionFactors[(int)DisplayPowerUnits]; }
    }

    public double DisplayPressureUnitsConversionFactor
    {
      get { return GEN_PressureUnits.ConversionFactors[(int)DisplayPressureUnits]; }
    }

    public string DisplayWeightUnitsStr
    {
      get { return GEN_WeightUnits.UnitStrs[(int)DisplayWeightUnits]; }
    }

    public string DisplayPowerUnitsStr
    {
      get { return ELEC_PowerUnits.UnitStrs[(int)DisplayPowerUnits]; }
    }

    public string DisplayPressureUnitsStr
    {
      get { return GEN_PressureUnits.UnitStrs[(int)DisplayPressureUnits]; }
    }

    public bool DisplayImperial16
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_DisplayImperial16); }
    }

    public int DisplayLengthDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_DisplayLengthDP); }
    }

    public int DisplayWeightDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_DisplayWeightDP); }
    }

    public int DisplayPowerDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_DisplayPowerDP); }
    }

    public int DisplayPressureDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_DisplayPressureDP); }
    }

    public string DeferredText
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_DeferredText); }
    }

    public string BOMTextInvalid
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_BOMTextInvalid); }
    }

    public string BOMTextNA
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_BOMTextNA); }
    }

    public bool ViewFromAft
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_ViewFromAft); }
    }

    public int StructDraftColorCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructDraftColorCut); }
    }

    public int StructDraftColorMarking
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructDraftColorMarking); }
    }

    public int StructDraftColorNoProcess
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructDraftColorNoProcess); }
    }

    public int StructPartColorCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPartColorCut); }
    }

    public int StructPartColorMarking
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPartColorMarking); }
    }

    public int StructPartColorNoProcess
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPartColorNoProcess); }
    }

    public int StructPartColorBevel
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPartColorBevel); }
    }

    public int StructPartColorInvalid
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPartColorInvalid); }
    }

    public int StructProfilePartColorGreen
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructProfilePartColorGreen); }
    }

    public int StructPlateNestColorCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestColorCut); }
    }

    public int StructPlateNestColorMarking
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestColorMarking); }
    }

    public int StructPlateNestColorNoProcess
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestColorNoProcess); }
    }

    public int StructPlateNestColorOutdated
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestColorOutdated); }
    }

    public string StructPlateNestAliasLike
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_StructPlateNestAliasLike); }
    }

    public string StructPlateNestAliasLikeMirror
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_StructPlateNestAliasLikeMirror); }
    }

    public double StructProductionTolerance
    {
      // This is a length getter: the stored database value times the LengthConversionUnit factor,
      // not the project or display unit factor.
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructProductionTolerance); }
    }

    public STRUCT_BevelPerimeterType StructBevelPerimeterType
    {
      get { return (STRUCT_BevelPerimeterType)_GetPropertyInt(GEN_SettingType.PSET_StructBevelPerimeterType); }
    }

    public STRUCT_BevelAngleType StructBevelAngleDisplayType
    {
      get { return (STRUCT_BevelAngleType)_GetPropertyInt(GEN_SettingType.PSET_StructBevelAngleDisplayType); }
    }

    public int NCPyrosColorOutsideCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorOutsideCut); }
    }

    public int NCPyrosColorInsideCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorInsideCut); }
    }

    public int NCPyrosColorInsetCut
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorInsetCut); }
    }

    public int NCPyrosColorMarking
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorMarking); }
    }

    public int NCPyrosColorNoProcess
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorNoProcess); }
    }

    public int NCPyrosColorPlateStock
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorPlateStock); }
    }

    public int NCPyrosColorBevelMark
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorBevelMark); }
    }

    public int NCPyrosColorGrind
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorGrind); }
    }

    public int NCPyrosColorMarkText
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorMarkText); }
    }

    public int NCPyrosColorMarkTextFarSide
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorMarkTextFarSide); }
    }

    public int NCPyrosColorMarkFarSide
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorMarkFarSide); }
    }

    public int NCPyrosColorDatumLine
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorDatumLine); }
    }

    public string NCPyrosExportLayerNameOutside
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameOutside); }
    }

    public string NCPyrosExportLayerNameInside
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameInside); }
    }

    public string NCPyrosExportLayerNameMark
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameMark); }
    }

    public string NCPyrosExportLayerNameNoProcess
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameNoProcess); }
    }

    public string NCPyrosExportLayerNamePlate
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNamePlate); }
    }

    public string NCPyrosExportLayerNameInset
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameInset); }
    }

    public string NCPyrosExportLayerNameBevelMark
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameBevelMark); }
    }

    public string NCPyrosExportLayerNameGrind
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameGrind); }
    }

    public string NCPyrosExportLayerNameMarkText
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameMarkText); }
    }

    public string NCPyrosExportLayerNameMarkTextFarSide
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameMarkTextFarSide); }
    }

    public string NCPyrosExportLayerNameMarkFarSide
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameMarkFarSide); }
    }

    public string NCPyrosExportLayerNameDatumLine
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameDatumLine); }
    }

    public GEN_NCPyrosExportParts NCPyrosExportParts
    {
      get { return (GEN_NCPyrosExportParts)_GetPropertyInt(GEN_SettingType.PSET_NCPyrosExportParts); }
    }

    public bool NCPyrosExportShiftPlatesToOrigin
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_NCPyrosExportShiftPlatesToOrigin); }
    }

    public bool NCPyrosExportRemovePiecemarkBubbles
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_NCPyrosExportRemovePiecemarkBubbles); }
    }

    public bool NCPyrosExportFlattenGeometry
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_NCPyrosExportFlattenGeometry); }
    }

    public bool NCPyrosExportExplodeAll
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_NCPyrosExportExplodeAll); }
    }

    public double StructMinimumInterferenceVolume
    {
      // Scaled by the cube of the LengthConversionUnit factor, because the stored value is a
      // volume.
      get { return _GetPropertyVolume(GEN_SettingType.PSET_StructMinimumInterferenceVolume); }
    }

    public double StructSolidCreationTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructSolidCreationTolerance); }
    }

    public double StructBendTolerance
    {
      // Read as a plain double with no unit scaling, unlike the length tolerances around it.
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructBendTolerance); }
    }

    public double StructPlanarGroupTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructPlanarGroupTolerance); }
    }

    public bool StructUseSurfaceNameForPartName
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructUseSurfaceNameForPartName); }
    }

    public GEN_NestFitTypes StructPlateNestFitMethod
    {
      get { return _GetPropertyEnum<GEN_NestFitTypes>(GEN_SettingType.PSET_StructPlateNestFitMethod); }
    }

    public GEN_StiffenerMarkingTypes StructStiffenerMarkingType
    {
      get { return _GetPropertyEnum<GEN_StiffenerMarkingTypes>(GEN_SettingType.PSET_StructStiffenerMarkingType); }
    }

    public STRUCT_EndcutStandardShapeTrimAdjustment StructEndcutStandardShapeTrimAdjustment
    {
      get { return _GetPropertyEnum<STRUCT_EndcutStandardShapeTrimAdjustment>(GEN_SettingType.PSET_StructEndcutStandardShapeTrimAdjustment); }
    }

    public GEN_NestCornerTypes StructPlateNestCorner
    {
      get { return _GetPropertyEnum<GEN_NestCornerTypes>(GEN_SettingType.PSET_StructPlateNestCorner); }
    }

    public bool StructPlateNestVertical
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestVertical); }
    }

    public double StructPlateNestRotationAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructPlateNestRotationAngle); }
    }

    public double StructBevelTextSize
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructBevelTextSize); }
    }

    public Guid StructBevelTextStyleGUID
    {
      get { return _GetPropertyGUID(GEN_SettingType.PSET_StructBevelTextStyleGUID); }
    }

    public bool StructBevelCuttingEnabled
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructBevelCuttingEnabled); }
    }

    public STRUCT_BevelAngleConvention StructBevelAngleConvention
    {
      get { return _GetPropertyEnum<STRUCT_BevelAngleConvention>(GEN_SettingType.PSET_StructBevelAngleConvention); }
    }

    public double StructBevelTextOffset
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructBevelTextOffset); }
    }

    public string StructBevelTowardPlateAnglePrefix
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_StructBevelTowardPlateAnglePrefix); }
    }

    public string StructBevelAwayFromPlateAnglePrefix
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_StructBevelAwayFromPlateAnglePrefix); }
    }

    public int StructBevelAngleDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructBevelAngleDP); }
    }

    public int PipeColorBreak
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorBreak); }
    }

    public int PipeColorUnconnected
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorUnconnected); }
    }

    public int PipeColorAnchor
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorAnchor); }
    }

    public int PipeColorCenterline
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorCenterline); }
    }

    public int PipeColorConnected
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorConnected); }
    }

    public int PipeColorNoSpool
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorNoSpool); }
    }

    public int PipeColorLock
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorLock); }
    }

    public int PipeColorSplit
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorSplit); }
    }

    public int PipeColorInvalid
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorInvalid); }
    }

    public int PipeColorRemote
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipeColorRemote); }
    }

    public double PipeLockSymbolSize
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeLockSymbolSize); }
    }

    public bool PipeOverrideSplitPartColor
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PipeOverrideSplitPartColor); }
    }

    public double PipeSizeSpoolBreak
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeSpoolBreak); }
    }

    public double PipeSizeConnected
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeConnected); }
    }

    public double PipeSizeNoSpool
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeNoSpool); }
    }

    public double PipeSizeUnconnected
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeUnconnected); }
    }

    public double PipeSizeAnchor
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeAnchor); }
    }

    public double PipeSizeRemote
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeSizeRemote); }
    }

    public bool PipeEnforcePartCatalogSelection
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PipeEnforcePartCatalogSelection); }
    }

    public int PenetrationColorPending
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PenetrationColorPending); }
    }

    public int PenetrationColorApproved
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PenetrationColorApproved); }
    }

    public int PenetrationColorApplied
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PenetrationColorApplied); }
    }

    public int PenetrationColorRework
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PenetrationColorRework); }
    }

    public int PenetrationColorRejected
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PenetrationColorRejected); }
    }

    public double PenetrationLabelTextSize
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PenetrationLabelTextSize); }
    }

    public double PenetrationLabelOffset
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PenetrationLabelOffset); }
    }

    public double HullSurfaceLabelSize
    {
      // The hull label sizes and angles are plain doubles and are not scaled by the length unit.
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullSurfaceLabelSize); }
    }

    public string HullSurfaceLabelStyle
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_HullSurfaceLabelStyle); }
    }

    public bool HullSurfaceLabelScale
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullSurfaceLabelScale); }
    }

    public double HullSurfaceLabelAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullSurfaceLabelAngle); }
    }

    public bool HullSurfaceLabelDeriv
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullSurfaceLabelDeriv); }
    }

    public double HullMarklineLabelSize
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullMarklineLabelSize); }
    }

    public string HullMarklineLabelStyle
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_HullMarklineLabelStyle); }
    }

    public bool HullMarklineLabelScale
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullMarklineLabelScale); }
    }

    public double HullMarklineLabelAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullMarklineLabelAngle); }
    }

    public bool HullMarklineLabelDeriv
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullMarklineLabelDeriv); }
    }

    public double HullTrimlineLabelSize
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullTrimlineLabelSize); }
    }

    public string HullTrimlineLabelStyle
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_HullTrimlineLabelStyle); }
    }

    public bool HullTrimlineLabelScale
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullTrimlineLabelScale); }
    }

    public double HullTrimlineLabelAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullTrimlineLabelAngle); }
    }

    public bool HullTrimlineLabelDeriv
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullTrimlineLabelDeriv); }
    }

    public double HullNurbCurveLabelSize
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullNurbCurveLabelSize); }
    }

    public string HullNurbCurveLabelStyle
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_HullNurbCurveLabelStyle); }
    }

    public bool HullNurbCurveLabelScale
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullNurbCurveLabelScale); }
    }

    public double HullNurbCurveLabelAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_HullNurbCurveLabelAngle); }
    }

    public bool HullNurbCurveLabelDeriv
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HullNurbCurveLabelDeriv); }
    }

    public GEN_LengthUnit StructTwistedStiffenerImportUnits
    {
      // Parsed as an enum because the stored value names a length unit rather than holding a
      // length.
      get { return _GetPropertyEnum<GEN_LengthUnit>(GEN_SettingType.PSET_StructTwistedStiffenerImportUnits); }
    }

    public double StructPartBoundaryGapTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructPartBoundaryGapTolerance); }
    }

    public double StructWeldShrinkageIconSize
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_StructWeldShrinkageIconSize); }
    }

    public string StructPlateFlangeDefaultText
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_StructPlateFlangeDefaultText); }
    }

    public bool StructPlateNestFarSideIsDashed
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestFarSideIsDashed); }
    }

    public STRUCT_PlateNestMethod StructFabricatedComponentPlateNestMethod
    {
      get { return (STRUCT_PlateNestMethod)_GetPropertyInt(GEN_SettingType.PSET_StructFabricatedComponentPlateNestMethod); }
    }

    public bool StructAllowRemoteProfileCutout
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructAllowRemoteProfileCutout); }
    }

    public bool StructHideBlankUDAValues
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructHideBlankUDAValues); }
    }

    public bool StructProfileStockLengthWarning
    {
      // Reads the setting type PSET_StructureProfileStockLengthWarning, whose name differs from
      // the property's name.
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructureProfileStockLengthWarning); }
    }

    public int EquipColorSplit
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_EquipColorSplit); }
    }

    public bool EquipOverrideSplitPartColor
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_EquipOverrideSplitPartColor); }
    }

    public int HVACColorAnchor
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorAnchor); }
    }

    public int HVACColorSpoolBreak
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorSpoolBreak); }
    }

    public int HVACColorConnected
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorConnected); }
    }

    public int HVACColorNoSpool
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorNoSpool); }
    }

    public int HVACColorUnconnected
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorUnconnected); }
    }

    public int HVACColorCenterline
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorCenterline); }
    }

    public int HVACColorLock
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorLock); }
    }

    public int HVACColorSplit
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorSplit); }
    }

    public bool HVACOverrideSplitPartColor
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HVACOverrideSplitPartColor); }
    }

    public int HVACColorInvalid
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorInvalid); }
    }

    public int HVACColorRemote
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACColorRemote); }
    }

    public double HVACLockSymbolSize
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACLockSymbolSize); }
    }

    public double HVACSizeSpoolBreak
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeSpoolBreak); }
    }

    public double HVACSizeConnected
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeConnected); }
    }

    public double HVACSizeNoSpool
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeNoSpool); }
    }

    public double HVACSizeUnconnected
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeUnconnected); }
    }

    public double HVACSizeAnchor
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeAnchor); }
    }

    public double HVACSizeRemote
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACSizeRemote); }
    }

    public bool HVACEnforcePartCatalogSelection
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HVACEnforcePartCatalogSelection); }
    }

    public bool StructAutoOrientText3DPDM
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructAutoOrientText3DPDM); }
    }

    public bool StructAutoOrientTextAssemblyDrawings
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructAutoOrientTextAssemblyDrawings); }
    }

    public bool StructAutoOrientTextSpoolDrawings
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructAutoOrientTextSpoolDrawings); }
    }

    public bool StructAutoOrientTextArrangementDrawings
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructAutoOrientTextArrangementDrawings); }
    }

    public int StructConstructionLineColorsUser
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructConstructionLineColorsUser); }
    }

    public int StructConstructionLineColorsPGP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructConstructionLineColorsPGP); }
    }

    public int StructConstructionLineColorsPGHT
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructConstructionLineColorsPGHT); }
    }

    public int StructConstructionLineColorsOCL
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructConstructionLineColorsOCL); }
    }

    public bool MaterialNameConcatenate
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_MaterialNameConcatenate); }
    }

    public GEN_DrawingImportLayer DrawingImportLayer
    {
      get { return _GetPropertyEnum<GEN_DrawingImportLayer>(GEN_SettingType.PSET_DrawingImportLayer); }
    }

    public ELEC_ConductorSizeUnit ConductorSizeUnits
    {
      get { return _GetPropertyEnum<ELEC_ConductorSizeUnit>(GEN_SettingType.PSET_ConductorSizeUnits); }
    }

    public int ConductorSizeDP
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_ConductorSizeDP); }
    }

    public bool PipeUseDefaultAssembly
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PipeUseDefaultAssembly); }
    }

    public bool HVACUseDefaultAssembly
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_HVACUseDefaultAssembly); }
    }

    public bool EquipUseDefaultAssembly
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_EquipUseDefaultAssembly); }
    }

    public bool RegenerateNamesUsingAutoNumber
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_RegenerateNamesUsingAutoNumber); }
    }

    public bool StructPlatePartPiecemarkResizeOnCreate
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlatePartPiecemarkResizeOnCreate); }
    }

    public bool StructPlatePartPiecemarkRotateOnCreate
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlatePartPiecemarkRotateOnCreate); }
    }

    public bool StructPlatePartOrientationIconResizeOnCreate
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlatePartOrientationIconResizeOnCreate); }
    }

    public int PipePipeSizesElbowCornerIconSize
    {
      // These icon sizes are stored and returned as integers, not as scaled lengths.
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipePipeSizesElbowCornerIconSize); }
    }

    public int HVACHVACSizesElbowCornerIconSize
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACHVACSizesElbowCornerIconSize); }
    }

    public int PipePipeColorsElbowCornerIconColor
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipePipeColorsElbowCornerIconColor); }
    }

    public int HVACHVACColorsElbowCornerIconColor
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_HVACHVACColorsElbowCornerIconColor); }
    }

    public int PipePipeColorsProductionDrawingGreen
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_PipePipeColorsProductionDrawingGreen); }
    }

    public bool PipeShowGreenInProductionDrawings
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PipeShowGreenInProductionDrawings); }
    }

    public bool MergeNomSizeTrees
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_MergeNomSizeTrees); }
    }

    public bool UniquePipeBranchNames
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_UniquePipeBranchNames); }
    }

    public bool UniqueHVACBranchNames
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_UniqueHVACBranchNames); }
    }

    public double MinimumWeldIntersectionLength
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_MinimumWeldIntersectionLength); }
    }

    public int StructPlateNestMaxTimeInSeconds
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestMaxTimeInSeconds); }
    }

    public int StructPlateNestMaxTrials
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StructPlateNestMaxTrials); }
    }

    public bool StructPlateNestBaseNaturalTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseNaturalTrial); }
    }

    public bool StructPlateNestBaseXYFittingTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseXYFittingTrial); }
    }

    public bool StructPlateNestBasePairingTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBasePairingTrial); }
    }

    public bool StructPlateNestBaseSequenceTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseSequenceTrial); }
    }

    public bool StructPlateNestBaseRandomTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseRandomTrial); }
    }

    public bool StructPlateNestBaseMultiPartTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseMultiPartTrial); }
    }

    public bool StructPlateNestBaseEnhancedTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseEnhancedTrial); }
    }

    public bool StructPlateNestBaseHeuristicsTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseHeuristicsTrial); }
    }

    public bool StructPlateNestBaseGridfitTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseGridfitTrial); }
    }

    public bool StructPlateNestBaseDirectionTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseDirectionTrial); }
    }

    public bool StructPlateNestBaseCornerTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBaseCornerTrial); }
    }

    public bool StructPlateNestBacktrackTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestBacktrackTrial); }
    }

    public double StructPlateNestBacktrackHeightPercent
    {
      // Percentages are returned as plain doubles without unit scaling.
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructPlateNestBacktrackHeightPercent); }
    }

    public bool StructPlateNestGridTrial
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestGridTrial); }
    }

    public double StructPlateNestRectangularRotationAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructPlateNestRectangularRotationAngle); }
    }

    public double StructPlateNestRectangularAreaPercent
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructPlateNestRectangularAreaPercent); }
    }

    public double StructPlateNestMinImprovementPercent
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_StructPlateNestMinImprovementPercent); }
    }

    public string NCPyrosExportLayerNameBevelAngle
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameBevelAngle); }
    }

    public string NCPyrosExportLayerNameBevelStandard
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_NCPyrosExportLayerNameBevelStandard); }
    }

    public int NCPyrosColorBevelAngle
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorBevelAngle); }
    }

    public int NCPyrosColorBevelStandard
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_NCPyrosColorBevelStandard); }
    }

    public bool StructPlateNestUseRectangularRotationAngle
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_StructPlateNestUseRectangularRotationAngle); }
    }

    public double PipeToSupportDistanceTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeToSupportDistanceTolerance); }
    }

    public int StandardAssemblyInvalidColor
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_StandardAssemblyInvalidColor); }
    }

    public GEN_ProfileLengthType ProfileNestingProfileLength
    {
      get { return _GetPropertyEnum<GEN_ProfileLengthType>(GEN_SettingType.PSET_ProfileNestingProfileLength); }
    }

    public GEN_ProfileLengthType ProfilePlotProfileLength
    {
      get { return _GetPropertyEnum<GEN_ProfileLengthType>(GEN_SettingType.PSET_ProfilePlotProfileLength); }
    }

    public bool RemnantExportText
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_RemnantExportText); }
    }

    public bool RemnantExportHatch
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_RemnantExportHatch); }
    }

    public bool RemnantExportCutline
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_RemnantExportCutline); }
    }

    public int RemnantColorText
    {
      // The remnant getters read setting types that put Color or Layer after the feature name, for
      // example PSET_RemnantTextColor for RemnantColorText.
      get { return _GetPropertyInt(GEN_SettingType.PSET_RemnantTextColor); }
    }

    public int RemnantColorHatch
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_RemnantHatchColor); }
    }

    public int RemnantColorCutline
    {
      get { return _GetPropertyInt(GEN_SettingType.PSET_RemnantCutlineColor); }
    }

    public string RemnantLayerText
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_RemnantTextLayer); }
    }

    public string RemnantLayerHatch
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_RemnantHatchLayer); }
    }

    public string RemnantLayerCutline
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_RemnantCutlineLayer); }
    }

    public bool ProductionAutoLabelVisEdge
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_ProductionAutoLabelVisEdge); }
    }

    public double ProductionAutoLabelEdgeTol
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_ProductionAutoLabelEdgeTol); }
    }

    public double ProductionAutoLabelMinAngle
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_ProductionAutoLabelMinAngle); }
    }

    public bool ProductionAutoLabelRemoveCurvedHLR
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_ProductionAutoLabelRemoveCurvedHLR); }
    }

    public double ProductionAutoLabelCornerClearance
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_ProductionAutoLabelCornerClearance); }
    }

    public double ElecShockValue
    {
      get { return _GetPropertyDouble(GEN_SettingType.PSET_ElecShockValue); }
    }

    public double ElecEquipmentWirewayLoadExtent
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_ElecEquipmentWirewayLoadExtent); }
    }

    public GEN_ProductionAutoLabelDistributionModeType ProductionAutoLabelDistributionMode
    {
      get { return _GetPropertyEnum<GEN_ProductionAutoLabelDistributionModeType>(GEN_SettingType.PSET_ProductionAutoLabelDistributionMode); }
    }

    public GEN_PipeLinkUnits PipeLinkBoreUnits
    {
      get { return _GetPropertyEnum<GEN_PipeLinkUnits>(GEN_SettingType.PSET_PipeLinkBoreUnits); }
    }

    public GEN_PipeLinkUnits PipeLinkBoltDiaUnits
    {
      get { return _GetPropertyEnum<GEN_PipeLinkUnits>(GEN_SettingType.PSET_PipeLinkBoltDiaUnits); }
    }

    public GEN_PipeLinkUnits PipeLinkBoltLengthUnits
    {
      get { return _GetPropertyEnum<GEN_PipeLinkUnits>(GEN_SettingType.PSET_PipeLinkBoltLengthUnits); }
    }

    public GEN_PipeLinkUnits PipeLinkCoordinateUnits
    {
      get { return _GetPropertyEnum<GEN_PipeLinkUnits>(GEN_SettingType.PSET_PipeLinkCoordinateUnits); }
    }

    public GEN_AngleUnit PipeLinkRotationUnits
    {
      get { return _GetPropertyEnum<GEN_AngleUnit>(GEN_SettingType.PSET_PipeLinkRotationUnits); }
    }

    public GEN_KgLbs PipeLinkWeightUnits
    {
      get { return _GetPropertyEnum<GEN_KgLbs>(GEN_SettingType.PSET_PipeLinkWeightUnits); }
    }

    public string PipeLinkEquipmentItemCodeUserDefinedAttribute
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PipeLinkEquipmentItemCodeUserDefinedAttribute); }
    }

    public string PipeLinkEquipmentItemDescriptionUserDefinedAttribute
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PipeLinkEquipmentItemDescriptionUserDefinedAttribute); }
    }

    public string PipeLinkValveCodeUserDefinedAttribute
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PipeLinkValveCodeUserDefinedAttribute); }
    }

    public string PipeLinkValveDescriptionUserDefinedAttribute
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PipeLinkValveDescriptionUserDefinedAttribute); }
    }

    public bool PenetrationUseApprovalWorkflow
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PenetrationUseApprovalWorkflow); }
    }

    public GEN_NCProcess PenetrationDefaultNCProcess
    {
      get { return _GetPropertyEnum<GEN_NCProcess>(GEN_SettingType.PSET_PenetrationDefaultNCProcess); }
    }

    public double PipeFabricationTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_PipeFabricationTolerance); }
    }

    public double HVACFabricationTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_HVACFabricationTolerance); }
    }

    public double WeldSolidTolerance
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_WeldSolidTolerance); }
    }

    public double WeldGenerationSolidOffset
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_WeldGenerationSolidOffset); }
    }

    public double WeldMarklineOffset
    {
      get { return _GetPropertyLength(GEN_SettingType.PSET_WeldMarklineOffset); }
    }

    public Guid WeldBuildStrategyGUID
    {
      // Parsed as a Guid, so text that is not a valid Guid yields Guid.Empty.
      get { return _GetPropertyGUID(GEN_SettingType.PSET_WeldBuildStrategy); }
    }

    public bool RequireEPTask
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_RequireEPTask); }
    }

    public GEN_ProfilePlotGroupMethod ProfilePlotGroupMethod
    {
      get { return _GetPropertyEnum<GEN_ProfilePlotGroupMethod>(GEN_SettingType.PSET_ProfilePlotGroupMethod); }
    }

    public bool ProjectInsights
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_ProjectInsights); }
    }

    public string PILSpecSystemUDASource
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PILSpecSystemUDASource); }
    }

    public string PILStockUDASource
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PILStockUDASource); }
    }

    public string PILImportUniqueIdentifier
    {
      get { return _GetPropertyString(GEN_SettingType.PSET_PILImportUniqueIdentifier); }
    }

    public bool PILRequireUniqueItemName
    {
      get { return _GetPropertyBool(GEN_SettingType.PSET_PILRequireUniqueItemName); }
    }

    public double ClashMinimumVolume
    {
      // Scaled like StructMinimumInterferenceVolume, by the cube of the length factor, and read
      // from PSET_MinimumClashVolume.
      get { return _GetPropertyVolume(GEN_SettingType.PSET_MinimumClashVolume); }
    }
    #endregion

    #region PublicMethods
    /// <summary>
    /// <para>Refresh Project from database.</para>
    /// </summary>
    public void Refresh()
    {
      // Does nothing before registration. It reloads settings, directions and splits from the
      // current connection and then recomputes the split and master flags the same way
      // registration does. Errors are shown in a dialog instead of propagating, and the flags then
      // keep their previous values.
      if (Connected)
      {
        try
        {
          mdsSettings.FillAll();

          mdsDirections.Clear();
          mdsDirections.FillAll();

          mdsProjectSplits.Clear();
          mdsProjectSplits.FillAll();
          // ClearFilter removes the filter from an earlier Refresh before the master filter is
          // added again, so the filters do not stack.
          mdsProjectSplits.ClearFilter();
          mdsProjectSplits.AddFilterBool(mdsProjectSplits.colIsMaster, true, Filter.Equal);

          // We are a split project if the split project table isn't empty.
          mIsSplitProject = (mdsProjectSplits.Select() > 0);

          // We are the project where splitting originated if the split table isn't empty and we're not a split project.
          mIsMasterProject = !mIsSplitProject && (mdsProjectSplits.GetRecordCount(RecordCountMethod.AllWithoutDeleted) > 0);
        }
        catch (Exception ex)
        {
          mdsSettings.ShowErrorDialog("Unable to refresh project settings from DB", ex.ToString());
        }
      }
    }

    /// <summary>
    /// <para>Unregister the current project.</para>
    /// </summary>
    public void UnRegister()
    {
      // Handlers receive a null new connection and may cancel. On cancel nothing is reset and the
      // project stays registered.
      var eArgs = new ProjectConnectionChangingEventArgs(null);
      OnConnectionChanging(eArgs);

      if (eArgs.Cancel) { return; }

      // Clears the connection, login, paths, unit and cached tables, so Connected turns false and
      // the settings getters find no rows.
      Connection = null;
      mLoginInfo = new LoginInfo(new ServerAndDbInfo(String.Empty, String.Empty), String.Empty, String.Empty, false);
      mProjectPath = "";
      mPROFileName = "";
      mCurrentUnitName = "";
      mCurrentUnitGUID = Guid.Empty;
      mdsBuildStrat.Clear();
      mdsUserLogins.Clear();
      mdsSettings.Clear();
      mdsDirections.Clear();
    }

    /// <summary>
    /// Registers a new project
    /// </summary>
    /// <param name="checkRequiredTask"></param>
    /// <returns></returns>
    public bool RegisterProject(bool checkRequiredTask, string titleText = null)
    {
      // In console mode this returns false without showing anything. The dialog gets this
      // instance, and the result only reports whether it closed with OK.
      if (isConsole) { return false; }
      SelectProjectDlg dlg;
      if (titleText != null)
      {
        dlg = new SelectProjectDlg(this, checkRequiredTask, titleText);
      }
      else
      {
        dlg = new SelectProjectDlg(this, checkRequiredTask, "Register Project");
      }
      // Passes an admin requirement, set earlier through LoginRequiresDBAdmin, on to the dialog.
      if (mLoginRequiresDBAdmin)
      {
        dlg.RequiresDBAdmin = true;
      }
      return (dlg.ShowDialog() == DialogResult.OK);
    }

    /// <summary>
    /// Registers a new project
    /// </summary>
    /// <returns></returns>
    public bool RegisterProject()
    {
      // Registers through the dialog without the task-required check.
      return RegisterProject(false);
    }

    /// <summary>
    /// Registers a new project and checks that the user has that corresponding "task required" permission
    /// requiring that the login has a task to work on it
    /// </summary>
    /// <returns></returns>
    public bool RegisterProjectCheckTaskRequired()
    {
      // Registers through the same dialog with the task-required check turned on.
      return RegisterProject(true);
    }

    /// <summary>
    /// Registers a new project and checks that the user has that corresponding "task required" permission
    /// requiring that the login has a task to work on it
    /// </summary>
    /// <param name="titleText"></param>
    /// <returns></returns>
    public bool RegisterProjectCheckTaskRequired(string titleText)
    {
      if (isConsole) { return false; }
      // Opens the dialog with the task check on and a custom title, and sets the admin requirement
      // in the object initializer.
      var dlg = new SelectProjectDlg(this, true, titleText) { RequiresDBAdmin = mLoginRequiresDBAdmin };
      return (dlg.ShowDialog() == DialogResult.OK);
    }

    /// <summary>
    /// Registers a new project with the given suggested user
    /// </summary>
    /// <param name="suggestedUser"></param>
    /// <returns></returns>
    public bool RegisterProject(string suggestedUser)
    {
      if (isConsole) { return false; }
      // Opens the dialog with the task check on and a user name to suggest.
      var dlg = new SelectProjectDlg(this, true, "Register Project") { SuggestedUser = suggestedUser };
      return (dlg.ShowDialog() == DialogResult.OK);
    }

    /// <summary>
    /// Registers a new project starting from the given project file and security mode
    /// </summary>
    /// <param name="initialProFile"></param>
    /// <param name="initialUseIS"></param>
    /// <returns></returns>
    public bool RegisterProject(string initialProFile, bool initialUseIS)
    {
      if (isConsole) { return false; }
      // Opens the dialog preset to a PRO file path and a security mode, with the task check on.
      var dlg = new SelectProjectDlg(this, true, "Register Project") { InitialProPath = initialProFile, InitialUseIS = initialUseIS };
      return (dlg.ShowDialog() == DialogResult.OK);
    }

    /// <summary>
    /// <para>Register to a Project using the supplied information.</para>
    /// </summary>
    public bool RegisterToProjectWithIS(string projFileName, String userName, String password, bool useIntegratedSecurity)
    {
      // Works without interaction, because showLoginOnFail is false. A failed login returns false
      // instead of opening the login dialog, and errors are shown rather than thrown.
      return RegisterToProjectWithLoginOnFail(projFileName, userName, password, false, useIntegratedSecurity);
    }

    [Obsolete("For COM marshalling only. please use CreatePROFile(String projFilePath, ServerAndDbInfo dbinfo, bool addToRegistry)")]
    public bool CreatePROFile(string projFilePath, string server, string database, bool addToRegistry)
    {
      // Wraps the two strings in a ServerAndDbInfo and forwards to the typed overload.
      return CreatePROFile(projFilePath, new ServerAndDbInfo(server, database), addToRegistry);
    }

    /// <summary>
    /// Writes a project file for the given server and database, optionally adds it to the recent project list
    /// </summary>
    [ComVisible(false)]
    public bool CreatePROFile(string projFilePath, ServerAndDbInfo dbinfo, bool addToRegistry)
    {
      try
      {
        string readServer = "";
        // The read server is written only when it is set and differs from the primary, ignoring
        // case. Otherwise the ReadServer line is left blank.
        if (!string.IsNullOrEmpty(dbinfo.ReadServer) && !string.Equals(dbinfo.Server, dbinfo.ReadServer, StringComparison.CurrentCultureIgnoreCase))
        {
          readServer = dbinfo.ReadServer;
        }

        // Creates the target folder first, then FileMode.Create overwrites any existing file at
        // that path.
        Directory.CreateDirectory(Path.GetDirectoryName(projFilePath));
        using (FileStream fileStream = new FileStream(projFilePath, FileMode.Create, FileAccess.Write))
        using (StreamWriter writer = new StreamWriter(fileStream))
        {
          // The file is a block of tab-indented key = value lines between the begin and end
          // markers.
          writer.WriteLine("[PREFERENCE_BEGIN]");
          writer.WriteLine(string.Format("\tServer = {0}", dbinfo.Server));
          writer.WriteLine(string.Format("\tDatabase = {0}", dbinfo.Database));
          writer.WriteLine(string.Format("\tReadServer = {0}", readServer));
          writer.WriteLine("[PREFERENCE_END]");
        }

        if (addToRegistry)
        {
          // Walks Recent0, Recent1, ... until it finds the same path, compared ignoring case, or
          // the first empty slot. A found path leaves the registry unchanged; an empty slot
          // receives the path, and its index becomes Last. For example, with Recent0=A and
          // Recent1=B, adding C writes Recent2=C and Last=2.
          RegistryKey key = Registry.CurrentUser.CreateSubKey(REGKEY_REGISTER_PROJECTS);
          int index = 0;
          while (true)
          {
            string recent = (string)key.GetValue(string.Format("Recent{0}", index.ToString()), "");
            if (string.Compare(recent, projFilePath, true) == 0)
              break;
            if (recent.Length == 0)
            {
              key.SetValue(string.Format("Recent{0}", index.ToString()), projFilePath);
              key.SetValue("Last", index);
              break;
            }
            index++;
          }
        }

        // Sets Connection with integrated security, no user name and Guid.Empty, so Connected
        // becomes true without going through VerifyLoginInfo. ReadOnlyConnection and the cached
        // settings are not changed.
        Connection = new SCConnection(new LoginInfo(dbinfo, string.Empty, string.Empty, true).GetConnectionString(false, true), Guid.Empty);
        return true;
      }
      catch (Exception ex)
      {
        // Any failure, whether from the folder, the file or the registry, is shown in a dialog and
        // ends in false. Steps that had already completed stay done.
        ShowErrorDlg.ShowError(string.Format("Unable to create Project File:\r\n{0}", projFilePath), "Error Creating Project File", ex.ToString());
      }
      return false;
    }

		/// <summary>
		/// Verifies the supplied login information against the project database, and optionally
    /// shows a login dialog if the supplied information is invalid
		/// </summary>
		/// <param name="serverAndDb">server and database to connect to</param>
		/// <param name="username">login user name</param>
		/// <param name="password">login password</param>
		/// <param name="showLoginOnFail">whether to show the login UI if the login information isn't valid</param>
		/// <param name="useIntegratedSecurity">whether to use integrated security</param>
		/// <param name="throwException">whether to throw an exception upon failure</param>
		/// <returns></returns>
		public bool RegisterToProjectWithLoginOnFail(ServerAndDbInfo serverAndDb, string username, string password, bool showLoginOnFail, bool useIntegratedSecurity, bool throwException)
    {
			// The null checks always throw, whatever throwException says. The password may be null
			// only with integrated security.
			if (serverAndDb == null)
				throw new ArgumentNullException("serverandDb");
			if (serverAndDb.Server == null)
				throw new ArgumentNullException("serverAndDb.Server");
			if (serverAndDb.Database == null)
				throw new ArgumentNullException("serverAndDb.Database");
			if (username == null)
				throw new ArgumentNullException("username");
			if (!useIntegratedSecurity && password == null)
				throw new ArgumentNullException("password");

      // Empty server or database names are a user-level error: they are thrown when throwException
      // is set, and otherwise shown with false returned.
      if ((serverAndDb.Server.Length == 0) || (serverAndDb.Database.Length == 0))
      {
        if (throwException)
          throw new Exception(Resources.MissingServerDBInfo);
        ApplicationBase.ShowError(null, Resources.MissingServerDBInfo, Resources.OpenProjectError);
        return false;
      }

      LoginInfo loginInfo = new LoginInfo(serverAndDb, username, password, useIntegratedSecurity);
      Guid userGUID;
      // VerifyLoginInfo may rewrite loginInfo, with a new user, password or read server redirect,
      // and it supplies the user GUID used for both connections.
      if (VerifyLoginInfo(loginInfo, showLoginOnFail, out userGUID, throwException) == false)
      {
        return false;
      }

      // Everything from here on is loaded into local datasets on the new connection. The fields
      // are replaced only after ConnectionChanging, so an exception or a cancel leaves the
      // previously registered project intact.
      SCConnection connection = new SCConnection(loginInfo.GetConnectionString(false, mUseConnectionPooling), userGUID);

      GEN_UserLogins dsUserLogins = new GEN_UserLogins();
      dsUserLogins.Connection = connection;
      string loginName = loginInfo.UserName;
      if (loginName.IndexOf(@"\") > -1)
        loginName = loginName.Substring(loginName.IndexOf(@"\") + 1);
      dsUserLogins.FillFromName(loginName);
      // Moves to the first matching login row, if any. This result is not checked here because
      // VerifyLoginInfo has already required the user to exist.
      dsUserLogins.MoveNext();

      // Get Build Strategy
      GEN_BuildStrategies dsBuildStrategy = new GEN_BuildStrategies();
      dsBuildStrategy.Connection = connection;
      // The primary build strategy is read under READ UNCOMMITTED isolation, which lasts only for
      // the duration of the fill.
      using (new SCTransactionScope(connection, System.Data.IsolationLevel.ReadUncommitted))
      {
        dsBuildStrategy.FillPrimary();
      }
      // Without a primary build strategy row, registration returns false with no message, even
      // though the login itself succeeded.
      if (!dsBuildStrategy.MoveNext()) { return false; }
      Guid primaryBuildStrategyGUID = dsBuildStrategy.PKGUID;

      GEN_Directions dsDirections = new GEN_Directions();
      dsDirections.Connection = connection;
      dsDirections.FillAll();

      GEN_Settings dsSettings = new GEN_Settings();
      dsSettings.Connection = connection;
      dsSettings.FillAll();

      GEN_ProjectSplits dsProjectSplits = new GEN_ProjectSplits();
      dsProjectSplits.Connection = connection;
      dsProjectSplits.FillAll();
      // The filter keeps only master rows. Select() then counts the filtered rows, and
      // GetRecordCount(AllWithoutDeleted), all rows, is used for the master test.
      dsProjectSplits.AddFilterBool(dsProjectSplits.colIsMaster, true, Filter.Equal);

      // We are a split project if the split project table isn't empty.
      bool isSplitProject = (dsProjectSplits.Select() > 0);

      // We are the project where splitting originated if the split table isn't empty and we're not a split project.
      bool isMasterProject = !isSplitProject && (dsProjectSplits.GetRecordCount(RecordCountMethod.AllWithoutDeleted) > 0);

      // Handlers receive the new, not yet assigned connection while the old one is still active,
      // and they can veto the switch.
      ProjectConnectionChangingEventArgs eArgs = new ProjectConnectionChangingEventArgs(connection);
      OnConnectionChanging(eArgs);

      if (eArgs.Cancel)
        return false;

      Connection = connection;
      // The read-write and read-only connections share the user GUID. Pooling for both follows
      // UseConnectionPooling, and the read-only string is built with the read-only flag.
      ReadOnlyConnection = new SCConnection(loginInfo.GetConnectionString(true, mUseConnectionPooling), userGUID);
      mLoginInfo = loginInfo;
      mdsUserLogins = dsUserLogins;
      mdsBuildStrat = dsBuildStrategy;
      mPrimaryBuildStrategyGUID = primaryBuildStrategyGUID;
      mdsDirections = dsDirections;
      mdsSettings = dsSettings;
      mdsProjectSplits = dsProjectSplits;
      mProjectPath = @"c:";
      mPROFileName = "unknown.pro"; // we don't have one

      mIsSplitProject = isSplitProject;
      mIsMasterProject = isMasterProject;

      mCurrentUnitGUID = Guid.Empty;
      // ConnectionChanged is raised after all state has been replaced, so handlers can already
      // read the new settings and flags.
      OnConnectionChanged(EventArgs.Empty);

      return true;
    }

    private static bool ShowLoginDialog(LoginInfo loginInfo)
    {
      // Prefills the dialog from loginInfo. On OK it writes the user name, password and security
      // mode back into that same object, leaving server and database unchanged. On cancel it
      // returns false and loginInfo stays as it was.
      using (LoginDlg dlg = new LoginDlg(loginInfo.Server, loginInfo.Database, loginInfo.UserName, loginInfo.Password, loginInfo.UseIntegratedSecurity))
      {
        if (dlg.ShowDialog() == DialogResult.OK)
        {
          loginInfo.UserName = dlg.UserName;
          loginInfo.Password = dlg.UserPass;
          loginInfo.UseIntegratedSecurity = dlg.UseIntegratedSecurity;
          return true;
        }
      }

      return false;
    }
    /// <summary>
    /// Shows the WPF ConfirmPassDialog; the new password, or null when the user cancels. It stands
    /// in a method of its own so that VerifyLoginInfo compiles and runs where WPF is absent (Mono).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static string AskForNewPassword(string userName)
    {
      var confirmDialog = new ConfirmPassDialog(userName, (SecureString)null, false);
      // ShowDialog returns a nullable bool whose Value is read directly. The SecureString password
      // is turned into a plain string for the database call.
      return confirmDialog.ShowDialog().Value ? confirmDialog.Password.ConvertToString() : null;
    }

    /// <summary>
    /// Outcomes of AttemptToConnect. VerifyLoginInfo relies on Success being 0 when it tests
    /// attemptRes != 0.
    /// </summary>
    private enum ATC_Result
    {
      Success = 0,
      Failure,
      PasswordNeedsReset
    }

    /// <summary>
    /// Tells CheckUserPermissions how to combine a request: RequireAll fails if any permission is
    /// missing, while RequireAny succeeds if at least one is held.
    /// </summary>
    public enum PermissionOperator
    {
      RequireAll = 0,
      RequireAny = 1
    }

    private static bool CheckDbVersion(SCConnection connection, bool throwError)
    {
      // Reads the version row with key 1. A missing row and a version mismatch are both errors:
      // thrown when throwError is set, and otherwise shown and reported as false.
      GEN_Versions dsVers = new GEN_Versions();
      dsVers.Connection = connection;

      dsVers.ThrowImmediatelyOnLoginFailure = true;
      if (!dsVers.FillPKInt(1))
      {
        if (throwError)
          throw new Exception(Resources.MissingVersionInfo);
        ApplicationBase.ShowError(null, Resources.MissingVersionInfo, Resources.OpenProjectError, "");
        return false;
      }
      dsVers.MoveNext();
      if (dsVers.rVersion != DatabaseVersion)
      {
        string sMsg = "";
        // The advice depends on direction. For example, if the database were 1.2 and
        // DatabaseVersion 1.3, the message would carry UpdateDB; a newer database gets the other
        // resource text instead.
        if (dsVers.rVersion < DatabaseVersion)
          sMsg = Resources.UpdateDB;
        else
          sMsg = Resources.UpdateCalneZo;

        string sError = string.Format(Resources.VersionMismatch, dsVers.rVersion.ToString(), DatabaseVersion.ToString(), sMsg);
        if (throwError)
          throw new InvalidDbVersionException(sError);
        ApplicationBase.ShowInfo(null, sError, Resources.OpenProjectError);
        return false;
      }
      return true;
    }

    private ATC_Result AttemptToConnect(SCConnection connection, LoginInfo loginInfo, bool pwdUpdated, out string errorStr)
    {
      DBFunctions db;
      GEN_Versions dsVers;
      errorStr = null;

      db = new DBFunctions();
      dsVers = new GEN_Versions();

      // A connection that is already open counts as success, without the version or reset checks.
      if (connection.Connection.State == System.Data.ConnectionState.Open)
      {
        return ATC_Result.Success;
      }

      // Each attempt opens the connection, reads the version row, possibly asks whether the user
      // must reset the password, and closes again, so the caller gets the connection back closed.
      for (int Tries = 0; Tries < LOGIN_RETRIES; Tries++)
      {
        try
        {
          bool mustResetPassword = false;
          connection.Connection.Open();

          // if we have the right version, check if we should force a password reset
          dsVers.Connection = connection;
          dsVers.FillPKInt(1);
          dsVers.MoveNext();
          if (dsVers.rVersion >= MinVersionForPasswordReset)
          {
            db.Connection = connection;
            mustResetPassword = db.GEN_GetUserLoginPasswordReset(loginInfo.UserName);
          }

          connection.Connection.Close();

          // A forced reset applies only to SQL logins, and only until VerifyLoginInfo has changed
          // the password in this call (pwdUpdated).
          if (loginInfo.UseIntegratedSecurity == false && mustResetPassword == true && pwdUpdated == false)
            return ATC_Result.PasswordNeedsReset;

          return ATC_Result.Success;
        }
        catch (System.Data.SqlClient.SqlException sqlExc)
        {
          errorStr = sqlExc.Message;
          // Error 18488 maps to PasswordNeedsReset and 18456 to Failure, both without a retry. Any
          // other SqlException number uses up an attempt and loops, so with LOGIN_RETRIES at 2,
          // two such errors end in Failure carrying the last message. Exceptions that are not
          // SqlException leave the method.
          if (sqlExc.Number == 18488)
          {
            return ATC_Result.PasswordNeedsReset;
          } 
          else if (sqlExc.Number == 18456) // Login failure
          {
            return ATC_Result.Failure;
          }
          else
          {
            // Sqlerror 0 seems to occur on certain random connection attempts
            // retry every with remote connection so that we can catch exceptions and try again
            continue;
          }
        }
      }

      return ATC_Result.Failure;
    }

    private bool VerifyLoginInfo(LoginInfo loginInfo, bool showLoginOnFail, out Guid userGUID, bool throwException)
    {
      bool pwdUpdated = false;
      userGUID = Guid.Empty;
      // With no user name, the login dialog is the only way forward. Console mode, showLoginOnFail
      // set to false, or a cancelled dialog all return false.
      if (loginInfo.UserName.Length == 0)
      {
        if (isConsole || !showLoginOnFail || !ShowLoginDialog(loginInfo))
        {
          return false;
        }
      }
      // first try just trying to connect
      while (true)
      {
        try
        {
          ATC_Result attemptRes;
          string tryConnect, connString, errStr;

          // The trial connection string is built with both flags false: it is read-write, and,
          // like the read-only string below, it leaves out the connection pool part.
          tryConnect = loginInfo.GetConnectionString(false, false);

          using (SCConnection connection = new SCConnection(tryConnect, Guid.Empty))
          {
            // just try resolving the connection first
            attemptRes = AttemptToConnect(connection, loginInfo, pwdUpdated, out errStr);

            // Outside console mode, a reset demand asks the user for a new password. The new
            // password is set through a separate connection that still uses the old one; loginInfo
            // then takes the new password, the pools are cleared so no connection opened with the
            // old credentials is reused, and the loop retries. A cancelled prompt falls through
            // and is reported as a failure.
            if (attemptRes == ATC_Result.PasswordNeedsReset && !isConsole)
            {
              string newPassword = AskForNewPassword(loginInfo.UserName);
              if (newPassword != null)
              {
                SCConnection context = new SCConnection(loginInfo.GetConnectionString(false, true), Guid.Empty);
                DBFunctions db = new DBFunctions();
                db.Connection = context;
                db.SYS_ChangeUserPassword(loginInfo.UserName, newPassword, loginInfo.Password);

                loginInfo.Password = newPassword;
                pwdUpdated = true;

                SCConnection.ClearAllPools();

                continue;
              }
            }

            // After a successful retry with the new password, the user's ForcePasswordReset flag
            // is cleared so the next login does not prompt again.
            if (pwdUpdated && attemptRes == ATC_Result.Success)
            {
              SCConnection context = new SCConnection(loginInfo.GetConnectionString(false, true), Guid.Empty);
              GEN_UserLogins user = new GEN_UserLogins();
              user.Connection = context;
              user.FillFromName(loginInfo.UserName);
              user.MoveNext();
              user.ForcePasswordReset = false;
              user.Update(UpdateMethod.AllowPartial);
            }

            // Any result other than Success builds a message from the SQL error text and the
            // server. The thrown form includes the connection string with the Password key
            // removed. Interactive callers get the login dialog and loop again with whatever it
            // returned.
            if (attemptRes != 0)
            {
              string message = errStr + " " + String.Format(loginInfo.UseIntegratedSecurity ? Resources.CantConnect : Resources.CantConnectSQLAuthentication, loginInfo.Server);
              if (throwException)
              {
                var shownConnect = new System.Data.SqlClient.SqlConnectionStringBuilder(tryConnect);
                shownConnect.Remove("Password");
                throw new ApplicationException(message + "\r\nConnection = " + shownConnect.ConnectionString);
              }
              ApplicationBase.ShowInfo(null, message, Resources.ProjectConnectError);
              if (isConsole || !showLoginOnFail || ShowLoginDialog(loginInfo) == false)
              {
                return false;
              }
              continue;
            }

            // The version is checked on the trial connection. On failure this returns false
            // without offering the login dialog again.
            if (!CheckDbVersion(connection, throwException))
            {
              return false;
            }

            DBFunctions func = new DBFunctions();
            func.Connection = connection;
            // Membership in sysadmin is checked only when LoginRequiresDBAdmin is set. Failing
            // that check lets an interactive caller try another login.
            if (this.LoginRequiresDBAdmin && (func.SYS_CurrentUserIsRoleMember("sysadmin") == false))
            {
              string message = string.Format(Resources.UserNotDBAdmin, loginInfo.UserName);
              if (throwException)
                throw new Exception(message);
              ApplicationBase.ShowInfo(null, message, Resources.OpenProjectError);
              if (isConsole == false && showLoginOnFail)
              {
                if (ShowLoginDialog(loginInfo))
                  continue;
                else
                  return false;
              }
              else
                return false;
            }

            GEN_UserLogins dsUserLogins = new GEN_UserLogins();
            dsUserLogins.Connection = connection;
            string userName = loginInfo.UserName; // Case when the user name includes a domain prefix
            if (userName.IndexOf(@"\") > -1)
              userName = userName.Substring(userName.IndexOf(@"\") + 1);

            // The login must exist in the project's user table. The UserLoginGUID of the row found
            // becomes the out value used for both registered connections.
            if (!dsUserLogins.FillFromName(userName))
            {
              string message = string.Format(Resources.UserNotInProject, userName);
              if (throwException)
                throw new Exception(message);
              ApplicationBase.ShowInfo(null, message, Resources.OpenProjectError);
              if (isConsole == false && showLoginOnFail)
                if (ShowLoginDialog(loginInfo))
                  continue;
                else
                  return false;
              else
                return false;
            }
            dsUserLogins.MoveNext();
            userGUID = dsUserLogins.UserLoginGUID;

            connString = loginInfo.GetConnectionString(true, false); // readonly connection but not include connection pool guid
            // This runs only when a separate read server is configured. That server is probed with
            // the same AttemptToConnect logic. If it cannot be reached, or the replica does not
            // confirm commit within the 30 passed below, read-only traffic is redirected to the
            // primary and RedirectingReadServerToPrimary is raised.
            if (!loginInfo.ReadServer.Equals(loginInfo.Server, StringComparison.CurrentCultureIgnoreCase))
            {
              bool foundReadServer = true;
              using (SCConnection readConnection = new SCConnection(connString, Guid.Empty))
              {
                foundReadServer = (AttemptToConnect(readConnection, loginInfo, false, out errStr) == 0);
              }

              if (!foundReadServer)
              {
                loginInfo.ServerAndDb.RedirectReadOnlyToPrimary();
                Fire_RedirectingReadServerToPrimary();
              }

              // Ensure that the replica is up to date. Will wait up until the given time.
              if (!func.SYS_WaitForReplicaCommit(30, loginInfo.ReadServer))
              {
                loginInfo.ServerAndDb.RedirectReadOnlyToPrimary();
                Fire_RedirectingReadServerToPrimary();
              }
            }
            // On success, loginInfo holds the final user, password and read server, and the caller
            // builds its connection strings from it.
            return true;
          }
        }
        catch (SQLException ex)
        {
          // Errors of type SQLException from the steps above are rethrown when throwException is
          // set. Otherwise they are shown, and an interactive caller is offered another login.
          if (throwException)
            throw;
          ApplicationBase.ShowInfo(null, ex.Message, Resources.OpenProjectError);
          if (isConsole == false && showLoginOnFail)
            if (ShowLoginDialog(loginInfo))
              continue;
            else
              return false;
          else
            return false;
        }
      }
    }
    /// <summary>
    /// Verifies the supplied login information against the supplied login information, and optionally
    /// shows a login dialog if the supplied information is invalid
    /// </summary>
    /// <param name="projFileName">project to use</param>
    /// <param name="userName">login user name</param>
    /// <param name="password">login password</param>
    /// <param name="showLoginOnFail">whether to show the login dialog on failure of the supplied login information</param>
    /// <param name="throwException">whether to throw an exception instead of show error message</param>
    /// <returns></returns>
    public bool RegisterToProjectWithLoginOnFail(string projFileName, String userName, String password, bool showLoginOnFail, bool useIntegratedSecurity, bool throwException = false)
    {
      ServerAndDbInfo serverInfo;

      try
      {
        // The PRO file is parsed first. If it cannot be read, the failure is wrapped in an
        // exception with the CantOpenPROFile text or shown to the user, and the method returns
        // false.
        serverInfo = ServerAndDbInfo.ParseProFile(projFileName);
      }
      catch (Exception ex)
      {
        if (throwException)
          throw new Exception(Resources.CantOpenPROFile, ex);
        ApplicationBase.ShowError(null, Resources.CantOpenPROFile, Resources.OpenProjectError, ex.ToString());

        return false;
      }

      // ProjectPath and PROFileName are set from the file's location only after a successful
      // registration, replacing the values the other overload assigned. ProjectPath's setter trims
      // any trailing backslash.
      if (RegisterToProjectWithLoginOnFail(serverInfo, userName, password, showLoginOnFail, useIntegratedSecurity, throwException))
      {
        ProjectPath = Path.GetDirectoryName(projFileName);
        mPROFileName = Path.GetFileName(projFileName);

        return true;
      }

      return false;
    }

    public bool HEReRegisterToProjectWithIS(string projFileName, String userName, String password, bool useIntegratedSecurity, SCConnection connection)
    {
      try
      {
        // Registers through the PRO file without interaction, then replaces Connection with the
        // caller's connection. ReadOnlyConnection and the settings stay as the registration loaded
        // them, and any exception becomes false.
        if (RegisterToProjectWithIS(projFileName, userName, password, useIntegratedSecurity))
        {
          Connection = connection;
          return true;
        }
        else
          return false;
      }
      catch (Exception)
      {
        return false;
      }
    }
    #endregion

    #region Permissions
    public string GetFullPermissionName(GEN_UserPermission permissionID)
    {
      // Uses the enum member's description text, the same text that appears in missing-permission
      // messages.
      return Utilities.GetEnumDescription(permissionID);
    }

    public bool CheckUserPermission(GEN_UserPermission permissionID, bool showNoPermMessage)
    {
      // A single permission goes through the RequireAll path, so missing it fails the check.
      return CheckUserPermissions(new GEN_UserPermission[] { permissionID }, showNoPermMessage, PermissionOperator.RequireAll);
    }

    public bool CheckUserPermissions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserPermission[] permissionIDs, int arraySize, bool showNoPermMessage)
    {
      // COM entry point: the array length is marshalled from arraySize, and the array is then
      // treated as an enumerable with RequireAll.
      return CheckUserPermissions((IEnumerable<GEN_UserPermission>)permissionIDs, showNoPermMessage, PermissionOperator.RequireAll);
    }

    [ComVisible(false)]
    public bool CheckUserPermissions(IEnumerable<GEN_UserPermission> permissionIDs, bool showNoPermMessage, PermissionOperator permissionOperator = PermissionOperator.RequireAll)
    {
      // Each check builds a new connection from Connection, so it fails before registration.
      return CheckUserPermissions(NewConnection(), permissionIDs, showNoPermMessage, permissionOperator);
    }

    [ComVisible(false)]
    public static bool CheckUserPermissions(ISCConnection connection, IEnumerable<GEN_UserPermission> permissionIDs, bool showNoPermMessage, PermissionOperator permissionOperator = PermissionOperator.RequireAll)
    {
      string missingPermissionMessage;
      // The message is shown only on failure, only when showNoPermMessage is set, and only when a
      // message was produced. An exception inside the check has already been shown as
      // PermissionError and produces no message.
      bool hasPermission = CheckUserPermissions(connection, permissionIDs, out missingPermissionMessage, permissionOperator);
      if (!hasPermission && showNoPermMessage && !string.IsNullOrEmpty(missingPermissionMessage))
      {
        ApplicationBase.ShowInfo(null, missingPermissionMessage, Resources.RequirePermission_Title);
      }
      return hasPermission;
    }

    [ComVisible(false)]
    private static bool CheckUserPermissions(ISCConnection connection, IEnumerable<GEN_UserPermission> permissionIDs, out string missingPermissionMessage, PermissionOperator permissionOperator)
    {
      missingPermissionMessage = null;
      try
      {
        GEN_UserPermissions dsPermissions = new GEN_UserPermissions();
        dsPermissions.Connection = connection;

        // If the request includes any non-license permission and the user's active task is
        // read-only, the check fails at once with the read-only message, without looking at the
        // permission table.
        if (AreNotLicensePermissionsOnly(permissionIDs) && CheckUserActiveTaskIsReadOnly(dsPermissions.Connection))
        {
          missingPermissionMessage = Resources.UserActiveTaskIsReadOnly;
          return false;
        }

        // FillMissingPermissions returns how many requested permissions the user lacks and leaves
        // those rows in the dataset. For example, with three requested and two missing, RequireAll
        // fails, while RequireAny passes because 2 < 3.
        int missingCount = dsPermissions.FillMissingPermissions(permissionIDs, dsPermissions.Connection.UserGUID);
        if (permissionOperator == PermissionOperator.RequireAll && missingCount == 0)
          return true;
        if (permissionOperator == PermissionOperator.RequireAny && missingCount < permissionIDs.Count())
          return true;

        // The missing names are sorted and each put on its own line behind " - ", after a header
        // chosen by the request size and operator. A single requested permission always uses the
        // one-permission header.
        List<string> missingNames = new List<string>();
        while (dsPermissions.MoveNext())
        {
          missingNames.Add(Utilities.GetEnumDescription(dsPermissions.PermissionID));
        }
        List<string> missingLines = missingNames.OrderBy(x => x).Select(x => "\r\n - " + x).ToList();

        if (permissionIDs.Count() == 1)
          missingPermissionMessage = Resources.RequirePermissionOne_Text + string.Concat(missingLines);
        else if (permissionOperator == PermissionOperator.RequireAll)
          missingPermissionMessage = Resources.RequirePermissionAll_Text + string.Concat(missingLines);
        else
          missingPermissionMessage = Resources.RequirePermissionAny_Text + string.Concat(missingLines);
      }
      catch (Exception ex)
      {
        // Errors are shown here and end in false with the message left null.
        ApplicationBase.ShowError(null, Resources.PermissionError, ex.ToString());
      }
      return false;
    }

    private static bool AreNotLicensePermissionsOnly(IEnumerable<GEN_UserPermission> permissionIDs)
    {
      int[] licensePermissions = _cachedLicensePermissions.Value;
      // True when at least one requested value lies outside the license and task set. For example,
      // {LICENSE_A} gives false and {LICENSE_A, X} gives true. An empty request gives false.
      return permissionIDs.Select(p => (int)p).Except(licensePermissions).Any();
    }

    [ComVisible(false)]
    public bool CheckUserActiveTaskIsReadOnly()
    {
      // Runs the check on a fresh connection built from Connection. The static overload checks the
      // task of connection.UserGUID.
      return CheckUserActiveTaskIsReadOnly(NewConnection());
    }

    public static bool CheckUserActiveTaskIsReadOnly(ISCConnection connection)
    {
      var db = new DBFunctions() { Connection = connection };
      return db.GEN_CheckUserActiveTaskIsReadOnly(connection.UserGUID);
    }

    public string GetMissingPermissionsMessage([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserPermission[] permissionIDs, int arraySize)
    {
      // COM entry point: the array is forwarded as an enumerable. The result follows
      // GetMissingPermissionMessage.
      return GetMissingPermissionMessage((IEnumerable<GEN_UserPermission>)permissionIDs);
    }

    public string GetMissingPermissionMessage(GEN_UserPermission permissionID)
    {
      return GetMissingPermissionMessage((IEnumerable<GEN_UserPermission>)new GEN_UserPermission[] { permissionID });
    }

    public string GetMissingPermissionMessage(IEnumerable<GEN_UserPermission> permissionIDs)
    {
      string message;
      // Runs the RequireAll check without showing anything. It returns null when every permission
      // is held, the composed message when some are missing, and the PermissionError text when the
      // check failed without producing a message.
      if (!CheckUserPermissions(NewConnection(), permissionIDs, out message, PermissionOperator.RequireAll) && string.IsNullOrEmpty(message))
      {
        message = Resources.PermissionError;
      }
      return message;
    }
    #endregion

    #region Redirecting ReadOnly Connection with Secondary

    public event EventHandler RedirectingReadServerToPrimary;

    public bool WaitForReplicaCommit(int timeout_sec)
    {
      // Compares the data sources of the two connection strings, ignoring case. When read-only
      // traffic already goes to the primary there is nothing to wait for, and true is returned.
      var cs = new System.Data.SqlClient.SqlConnectionStringBuilder(this.Connection.ConnectionString);
      var ro_cs = new System.Data.SqlClient.SqlConnectionStringBuilder(this.ReadOnlyConnection.ConnectionString);

      if (cs.DataSource.Equals(ro_cs.DataSource, StringComparison.CurrentCultureIgnoreCase)) { return true; }

      // Otherwise the wait runs on a fresh primary connection, for at most timeout_sec, against
      // the read server's data source.
      var dbf = new DBFunctions() { Connection = this.NewConnection() };
      return dbf.SYS_WaitForReplicaCommit(timeout_sec, ro_cs.DataSource);
    }

    #endregion Redirecting ReadOnly Connection with Secondary

    #region ClassEvents

    protected virtual void OnConnectionChanging(ProjectConnectionChangingEventArgs e)
    {
      // Throws on null arguments. The handler list is read into a local once, so the null check
      // and the call use the same delegate.
      if (e == null) { throw new ArgumentNullException("e"); }

      var eventArgs = ConnectionChanging;
      if (eventArgs != null) { eventArgs(this, e); }
    }

    protected virtual void OnConnectionChanged(EventArgs e)
    {
      if (e == null) { throw new ArgumentNullException("e"); }

      var eventArgs = ConnectionChanged;
      if (eventArgs != null) { eventArgs(this, e); }
    }

    protected void Fire_RedirectingReadServerToPrimary()
    {
      // Raised whenever VerifyLoginInfo sends read-only traffic to the primary, either because the
      // read server is unreachable or because the replica wait fails.
      RedirectingReadServerToPrimary?.Invoke(this, new EventArgs());
    }

    internal void OnActiveTaskChanged(Guid userLoginGUID, Guid activeTaskGUID)
    {
      // Internal entry point for raising ActiveTaskChanged with the given GUIDs. Nothing happens
      // when there are no subscribers.
      ActiveTaskChanged?.Invoke(this, userLoginGUID, activeTaskGUID);
    }

    #endregion

    #region Project Diags
    public void CreateRevision(GEN_RevisionType revisionTypeID, Guid objectGUID, string objectName, int revisionObjectTypeID, string assemblyFullName, string fullDrawingPath, string description, string systemFullName)
    {
      object assemblyFullNameValue;
      // Null or empty optional texts are sent as DBNull, so the stored procedure receives SQL NULL
      // rather than an empty string.
      if (string.IsNullOrEmpty(assemblyFullName)) { assemblyFullNameValue = System.DBNull.Value; }
      else { assemblyFullNameValue = assemblyFullName; }

      object fullDrawingPathValue;
      if (string.IsNullOrEmpty(fullDrawingPath)) { fullDrawingPathValue = System.DBNull.Value; }
      else { fullDrawingPathValue = fullDrawingPath; }

      object descriptionValue;
      if (string.IsNullOrEmpty(description)) { descriptionValue = System.DBNull.Value; }
      else { descriptionValue = description; }

      object systemFullNameValue;
      if (string.IsNullOrEmpty(systemFullName)) { systemFullNameValue = System.DBNull.Value; }
      else { systemFullNameValue = systemFullName; }

      var parms = new List<ProcParams>();

      // RevisionTypeID is sent as TinyInt, so revision type values are expected in the range 0 to
      // 255.
      parms.Add(new ProcParams("RevisionTypeID", (byte)revisionTypeID, System.Data.SqlDbType.TinyInt, 0));
      parms.Add(new ProcParams("ObjectGUID", objectGUID, System.Data.SqlDbType.UniqueIdentifier, 0));
      // ObjectName is sized 50 characters beyond the general object name limit. The optional texts
      // use fixed sizes of 255 or 2000.
      parms.Add(new ProcParams("ObjectName", objectName, System.Data.SqlDbType.NVarChar, GENConstants.MAX_GEN_OBJECT_NAME + 50));
      parms.Add(new ProcParams("RevisionObjectTypeID", revisionObjectTypeID, System.Data.SqlDbType.Int, 0));
      parms.Add(new ProcParams("AssemblyFullName", assemblyFullNameValue, System.Data.SqlDbType.NVarChar, 255));
      parms.Add(new ProcParams("FullDrawingPath", fullDrawingPathValue, System.Data.SqlDbType.NVarChar, 255));
      parms.Add(new ProcParams("RevisionDescription", descriptionValue, System.Data.SqlDbType.NVarChar, 2000));
      parms.Add(new ProcParams("SystemFullName", systemFullNameValue, System.Data.SqlDbType.NVarChar, 255));

      // Runs read-write on the registered Connection with the default timeout and expects no
      // result set.
      Connection.ExecuteStoredProc("dbo.[GEN_spRevisionCreate]", GENConstants.SQL_TIMEOUT_DEFAULT, ExecuteOptions.NonQuery, ApplicationIntent.ReadWrite, parms.ToArray());
    }

    public bool CheckProjectIsWorkShareEnabledSilent()
    {
      // Work sharing is only turned on when it is not already in effect and the user holds
      // UPGRADE_WS_ENABLED_PROJECT. The silent variant skips the confirmation warning.
      if (this.IsWorkShare) { return true; }

      if (!CheckUserPermission(GEN_UserPermission.UPGRADE_WS_ENABLED_PROJECT, true)) { return false; }

      return EnableWorkShare(null);
    }

    public bool CheckProjectIsWorkShareEnabled(string customMessage = null)
    {
      // Returns true at once when any work-share indicator is already on. Otherwise it requires
      // UPGRADE_WS_ENABLED_PROJECT, showing the missing-permission message, before anything is
      // changed.
      if (this.IsWorkShare) { return true; }

      if (!CheckUserPermission(GEN_UserPermission.UPGRADE_WS_ENABLED_PROJECT, true)) { return false; }

      // Without a custom text, the prompt shows the requirement text, a blank line and then the
      // general warning.
      if (string.IsNullOrEmpty(customMessage))
      {
        var messageBuilder = new System.Text.StringBuilder();
        messageBuilder.AppendLine(Resources.WorkShareRequirement);
        messageBuilder.AppendLine();
        messageBuilder.AppendLine(Resources.WorkShareWarning);
        customMessage = messageBuilder.ToString();
      }

      return EnableWorkShare(customMessage);
    }

    private bool EnableWorkShare(string message = null)
    {
      // A non-empty message must be confirmed first, and declining returns false with no change. A
      // null message, as the silent variant passes, skips the prompt.
      if (!string.IsNullOrEmpty(message))
      {
        if (!ApplicationBase.ShowWarningNotSilent(null, Resources.CalneZoWorkShare, message)) { return false; }
      }

      try
      {
        // Uses its own dataset on the current connection, so the status row is read fresh from the
        // database rather than from the cache.
        var settingsDataSet = new GEN_Settings();
        settingsDataSet.Connection = this.Connection;
        settingsDataSet.FindFillFind((int)GEN_SettingType.PSET_ProjectStatus);
        // The WorkShareDesign bit is ORed into the stored project status, so other status bits
        // are kept. Refresh then reloads the cached settings so that IsWorkShare reflects the
        // change. Any failure returns false.
        settingsDataSet.SettingValue = (System.Int32.Parse(settingsDataSet.SettingValue) | (int)GEN_ProjectStatus.WorkShareDesign).ToString();
        // For example, if the stored status were "4" and WorkShareDesign were 8, the row would be
        // written back as "12". If the bit is already set, the value stays the same.
        settingsDataSet.Update(UpdateMethod.AllowPartial);
        this.Refresh();
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }
    #endregion Project Diags
  }
}
