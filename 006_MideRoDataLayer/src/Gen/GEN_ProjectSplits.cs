/*
 * Wraps a table of project split rows with stored-procedure insert, update and delete commands,
 * and typed properties that read and write the current row. The base class calls GetDataAdapter to
 * build the commands and GetOrdinals after a fill to resolve column positions in table 0. Each
 * typed property reads or writes its column through those stored positions, so GetOrdinals must
 * run before any property is used. DeleteSplitParts and RecreateForeignKeys issue one-off database
 * calls on the same connection. The constructor sets the extended data level, dual-pass updates
 * and a long delete timeout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen;

/// <summary>
/// ClassInterfaceType.None means COM generates no class interface, so COM clients reach these
/// members only through IGEN_ProjectSplits. The fixed Guid keeps the COM class identity stable
/// across builds.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("F7947378-34A8-416B-8ADC-C3A26FF25242")]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Project)]
public class GEN_ProjectSplits : BelviNor, IGEN_ProjectSplits
{
	//Column ordinals
	private int mcolProjectSplitGUID;
	/// <summary>
	/// Each mcol field holds a column index in mDataSet.Tables[0]. All of them are 0 until
	/// GetOrdinals runs, and only the col* getters check mGotOrdinals before returning them.
	/// </summary>
	private int mcolProjectSplitName;
	private int mcolProjectSplitDescription;
	private int mcolIsMaster;
	private int mcolIsLockedFromEdit;
	private int mcolOwnsElectrical;
	private int mcolOwnsWeldCatalog;
	private int mcolOwnsStandardAssemblyStandards;
	private int mcolOwnsHullLocations;
	private int mcolOwnsCustomActions;
	private int mcolCreatedDate;
	private int mcolLastExported;
	private int mcolLastUpdated;
	/// <summary>
	/// Builds the adapter and its three stored-procedure commands on the current connection.
	/// Parameter names must match the column names so each row's values bind to the right procedure
	/// arguments. Insert and update take the same ten data columns. Delete takes only the key.
	/// </summary>
	public override void GetDataAdapter()
	{
		// Reused to hold each timestamp parameter so its direction can be set right after it is
		// added.
		IDataParameter param = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		// Only the array select is defined, and mRetrieveDataAsArray tells the base class to load
		// rows through GEN_spProjectSplitGetArray; the one-row and all-rows texts stay empty.
		mBaseSelectOneCommandText = string.Empty;
		//Array type command text
		mBaseSelectArrayCommandText = "GEN_spProjectSplitGetArray";
		//All type command text
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		// Create the insert command 
		mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spProjectSplitAdd", "dbo.", mInsertCommandTimeout);
		// Create the update command
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spProjectSplitUpdate", "dbo.", mUpdateCommandTimeout);
		// Create the delete command
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spProjectSplitDel", "dbo.", mDeleteCommandTimeout);
		// Names the key column the base class uses to identify rows. GetOrdinals resolves the same
		// column into mcolPrimaryKey.
		mPKColumnName = "ProjectSplitGUID";
		// Add parameters for insert command 
		param = null;
		// The key is passed into the insert rather than generated by it, so a new row needs its
		// GUID before the update runs.
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");
		// The sizes 100 and 255 cap the name and description parameters. The same limits are
		// repeated on the update command below.
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "ProjectSplitName", 100);
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "ProjectSplitDescription", 255);
		// The six flag columns are bound as booleans, in the same order on insert and update.
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsMaster");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsLockedFromEdit");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OwnsElectrical");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OwnsWeldCatalog");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OwnsStandardAssemblyStandards");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OwnsHullLocations");
		Utilities.AddParameterBool(mDataAdapter.InsertCommand, "OwnsCustomActions");
		// Add parameters for update command
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");
		// Update repeats the insert column list exactly, so a new column must be added to both
		// commands.
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ProjectSplitName", 100);
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ProjectSplitDescription", 255);
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsMaster");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsLockedFromEdit");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OwnsElectrical");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OwnsWeldCatalog");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OwnsStandardAssemblyStandards");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OwnsHullLocations");
		Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "OwnsCustomActions");
		// Add parameters for delete command
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ProjectSplitGUID");
		// Add special parameters for insert
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
		// UserGUID is bound by value, so each command carries the connection's user as it was when
		// this method ran. RowVersion is an output on insert, which lets the procedure hand back
		// the new row's version.
		param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		param.Direction = ParameterDirection.Output;
		// Add special parameter for update
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
		// Add special parameters for delete
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		// On update, RowVersion is InputOutput, so the current version goes in and the new one
		// comes back in the same parameter.
		param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		param.Direction = ParameterDirection.InputOutput;
		// Delete only sends RowVersion. Its direction is left at the default.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		// Keeps this instance reachable until the adapter setup is complete.
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Runs after a fill. It looks up each column by name in table 0 and caches its index. The ten
	/// updatable columns are required at any data level, and a missing one throws with this type's
	/// name. The three extended columns are required only when DataLevel is Extended or higher.
	/// </summary>
	public override void GetOrdinals()
	{
		// IndexOf returns -1 for a missing column, which is the signal the check below tests.
		mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
		if (mcolProjectSplitGUID == -1)
		{
			throw new Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
		}
		else
		{
			// The Contains check stops repeated calls after later fills from adding the same
			// ordinal twice.
			if (!(mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID)))
			{
				mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
			}
		}
		// The GUID column doubles as the primary-key ordinal the base class uses for lookups and
		// copies.
		mcolPrimaryKey = mcolProjectSplitGUID;
		mcolProjectSplitName = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitName");
		if (mcolProjectSplitName == -1)
		{
			throw new Exception("Column ProjectSplitName not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolProjectSplitName)))
			{
				mUpdatableColumnOrdinals.Add(mcolProjectSplitName);
			}
		}
		mcolProjectSplitDescription = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitDescription");
		if (mcolProjectSplitDescription == -1)
		{
			throw new Exception("Column ProjectSplitDescription not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolProjectSplitDescription)))
			{
				mUpdatableColumnOrdinals.Add(mcolProjectSplitDescription);
			}
		}
		mcolIsMaster = mDataSet.Tables[0].Columns.IndexOf("IsMaster");
		if (mcolIsMaster == -1)
		{
			throw new Exception("Column IsMaster not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolIsMaster)))
			{
				mUpdatableColumnOrdinals.Add(mcolIsMaster);
			}
		}
		mcolIsLockedFromEdit = mDataSet.Tables[0].Columns.IndexOf("IsLockedFromEdit");
		if (mcolIsLockedFromEdit == -1)
		{
			throw new Exception("Column IsLockedFromEdit not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolIsLockedFromEdit)))
			{
				mUpdatableColumnOrdinals.Add(mcolIsLockedFromEdit);
			}
		}
		mcolOwnsElectrical = mDataSet.Tables[0].Columns.IndexOf("OwnsElectrical");
		if (mcolOwnsElectrical == -1)
		{
			throw new Exception("Column OwnsElectrical not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolOwnsElectrical)))
			{
				mUpdatableColumnOrdinals.Add(mcolOwnsElectrical);
			}
		}
		mcolOwnsWeldCatalog = mDataSet.Tables[0].Columns.IndexOf("OwnsWeldCatalog");
		if (mcolOwnsWeldCatalog == -1)
		{
			throw new Exception("Column OwnsWeldCatalog not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolOwnsWeldCatalog)))
			{
				mUpdatableColumnOrdinals.Add(mcolOwnsWeldCatalog);
			}
		}
		mcolOwnsStandardAssemblyStandards = mDataSet.Tables[0].Columns.IndexOf("OwnsStandardAssemblyStandards");
		if (mcolOwnsStandardAssemblyStandards == -1)
		{
			throw new Exception("Column OwnsStandardAssemblyStandards not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolOwnsStandardAssemblyStandards)))
			{
				mUpdatableColumnOrdinals.Add(mcolOwnsStandardAssemblyStandards);
			}
		}
		mcolOwnsHullLocations = mDataSet.Tables[0].Columns.IndexOf("OwnsHullLocations");
		if (mcolOwnsHullLocations == -1)
		{
			throw new Exception("Column OwnsHullLocations not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolOwnsHullLocations)))
			{
				mUpdatableColumnOrdinals.Add(mcolOwnsHullLocations);
			}
		}
		mcolOwnsCustomActions = mDataSet.Tables[0].Columns.IndexOf("OwnsCustomActions");
		if (mcolOwnsCustomActions == -1)
		{
			throw new Exception("Column OwnsCustomActions not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mUpdatableColumnOrdinals.Contains(mcolOwnsCustomActions)))
			{
				mUpdatableColumnOrdinals.Add(mcolOwnsCustomActions);
			}
		}
		//Extended Columns
		mcolCreatedDate = mDataSet.Tables[0].Columns.IndexOf("CreatedDate");
		// Below the Extended level a missing CreatedDate is tolerated. mcolCreatedDate then stays
		// -1, and that value is still added to mExtendedColumnOrdinals.
		if ((int)(DataLevel) >= (int)(DataLevelEnum.Extended) && mcolCreatedDate == -1)
		{
			throw new Exception("Column CreatedDate not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mExtendedColumnOrdinals.Contains(mcolCreatedDate)))
			{
				mExtendedColumnOrdinals.Add(mcolCreatedDate);
			}
		}
		// LastUpdated follows the same rule as CreatedDate: it is required only at the Extended
		// level or higher.
		mcolLastUpdated = mDataSet.Tables[0].Columns.IndexOf("LastUpdated");
		if ((int)(DataLevel) >= (int)(DataLevelEnum.Extended) && mcolLastUpdated == -1)
		{
			throw new Exception("Column LastUpdated not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mExtendedColumnOrdinals.Contains(mcolLastUpdated)))
			{
				mExtendedColumnOrdinals.Add(mcolLastUpdated);
			}
		}
		// LastExported is resolved last, though it sits before LastUpdated among the fields. The
		// order here does not affect the result.
		mcolLastExported = mDataSet.Tables[0].Columns.IndexOf("LastExported");
		if ((int)(DataLevel) >= (int)(DataLevelEnum.Extended) && mcolLastExported == -1)
		{
			throw new Exception("Column LastExported not being returned to dataset " + GetType().Name);
		}
		else
		{
			if (!(mExtendedColumnOrdinals.Contains(mcolLastExported)))
			{
				mExtendedColumnOrdinals.Add(mcolLastExported);
			}
		}
		// Setting this flag unlocks every col* getter. It is set only after all lookups succeed,
		// so a throw above leaves it unchanged.
		mGotOrdinals = true;
	}

	/// <summary>
	/// Returns an instance of this dataset class in read only view.
	/// </summary>
	/// <returns>An instance of this dataset class in read only view.</returns>
	public virtual IGEN_ProjectSplits GetReadOnlyView()
	{
		// The base result is cast to this concrete type, so _GetReadOnlyView must return a
		// GEN_ProjectSplits or the cast throws InvalidCastException.
		IGEN_ProjectSplits ds = (GEN_ProjectSplits)(_GetReadOnlyView());
		return ds;
	}
	/// <summary>
	/// Display name shown to users in place of the type name.
	/// </summary>
	public override string UserFriendlyClassName { get { return "WorkShare Project Splits"; } }
	/// <summary>
	/// The value properties work on the current row through the cached ordinal. The getter unboxes
	/// directly, so a DBNull in the column throws InvalidCastException instead of returning an
	/// empty Guid.
	/// </summary>
	public virtual System.Guid ProjectSplitGUID { get { System.Guid obj; obj = (System.Guid)GetColumnValue(mcolProjectSplitGUID); return obj; } set { SetColumnValue(mcolProjectSplitGUID, value); } }
	/// <summary>
	/// Each col* getter exposes a cached ordinal. It throws until GetOrdinals has set mGotOrdinals,
	/// which happens after Fill.
	/// </summary>
	public virtual int colProjectSplitGUID { get { int i; if (!(mGotOrdinals)) { string str1 = "Column ProjectSplitGUID not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolProjectSplitGUID; GC.KeepAlive(this); return i; } }
	/// <summary>
	/// The string cast passes null through but throws on a DBNull value.
	/// </summary>
	public virtual string ProjectSplitName { get { string str; str = (string)GetColumnValue(mcolProjectSplitName); return str; } set { SetColumnValue(mcolProjectSplitName, value); } }
	public virtual int colProjectSplitName { get { int i; if (!(mGotOrdinals)) { string str1 = "Column ProjectSplitName not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolProjectSplitName; GC.KeepAlive(this); return i; } }
	public virtual string ProjectSplitDescription { get { string str; str = (string)GetColumnValue(mcolProjectSplitDescription); return str; } set { SetColumnValue(mcolProjectSplitDescription, value); } }
	public virtual int colProjectSplitDescription { get { int i; if (!(mGotOrdinals)) { string str1 = "Column ProjectSplitDescription not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolProjectSplitDescription; GC.KeepAlive(this); return i; } }
	/// <summary>
	/// MarshalAs U1 makes COM see this bool as a single byte on both get and set, matching the
	/// CopyRowFromDS parameters.
	/// </summary>
	public virtual bool IsMaster { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolIsMaster); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolIsMaster, value); } }
	public virtual int colIsMaster { get { int i; if (!(mGotOrdinals)) { string str1 = "Column IsMaster not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolIsMaster; GC.KeepAlive(this); return i; } }
	public virtual bool IsLockedFromEdit { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolIsLockedFromEdit); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolIsLockedFromEdit, value); } }
	public virtual int colIsLockedFromEdit { get { int i; if (!(mGotOrdinals)) { string str1 = "Column IsLockedFromEdit not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolIsLockedFromEdit; GC.KeepAlive(this); return i; } }
	public virtual bool OwnsElectrical { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolOwnsElectrical); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOwnsElectrical, value); } }
	public virtual int colOwnsElectrical { get { int i; if (!(mGotOrdinals)) { string str1 = "Column OwnsElectrical not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolOwnsElectrical; GC.KeepAlive(this); return i; } }
	public virtual bool OwnsWeldCatalog { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolOwnsWeldCatalog); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOwnsWeldCatalog, value); } }
	public virtual int colOwnsWeldCatalog { get { int i; if (!(mGotOrdinals)) { string str1 = "Column OwnsWeldCatalog not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolOwnsWeldCatalog; GC.KeepAlive(this); return i; } }
	public virtual bool OwnsStandardAssemblyStandards { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolOwnsStandardAssemblyStandards); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOwnsStandardAssemblyStandards, value); } }
	public virtual int colOwnsStandardAssemblyStandards { get { int i; if (!(mGotOrdinals)) { string str1 = "Column OwnsStandardAssemblyStandards not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolOwnsStandardAssemblyStandards; GC.KeepAlive(this); return i; } }
	public virtual bool OwnsHullLocations { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolOwnsHullLocations); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOwnsHullLocations, value); } }
	public virtual int colOwnsHullLocations { get { int i; if (!(mGotOrdinals)) { string str1 = "Column OwnsHullLocations not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolOwnsHullLocations; GC.KeepAlive(this); return i; } }
	public virtual bool OwnsCustomActions { [return: MarshalAs(UnmanagedType.U1)] get { bool flag; flag = (bool)GetColumnValue(mcolOwnsCustomActions); return flag; } [param: MarshalAs(UnmanagedType.U1)] set { SetColumnValue(mcolOwnsCustomActions, value); } }
	public virtual int colOwnsCustomActions { get { int i; if (!(mGotOrdinals)) { string str1 = "Column OwnsCustomActions not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolOwnsCustomActions; GC.KeepAlive(this); return i; } }
	/// <summary>
	/// The three e* dates are stored as UTC and shown as local time. For example, on a UTC+2
	/// machine, setting 10:00 local stores 08:00, and reading it back gives 10:00 again. A DateTime
	/// with Kind Unspecified is treated as local by ToUniversalTime.
	/// </summary>
	public virtual DateTime eCreatedDate { get { return ((System.DateTime)GetColumnValue(mcolCreatedDate)).ToLocalTime(); } set { ValueType val = value.ToUniversalTime(); SetColumnValue(mcolCreatedDate, val); GC.KeepAlive(this); } }
	/// <summary>
	/// The message text uses the property name eCreatedDate, while the ordinal comes from the
	/// CreatedDate column.
	/// </summary>
	public virtual int coleCreatedDate { get { int i; if (!(mGotOrdinals)) { string str1 = "Column eCreatedDate not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolCreatedDate; GC.KeepAlive(this); return i; } }
	public virtual DateTime eLastExported { get { return ((System.DateTime)GetColumnValue(mcolLastExported)).ToLocalTime(); } set { ValueType val = value.ToUniversalTime(); SetColumnValue(mcolLastExported, val); GC.KeepAlive(this); } }
	public virtual int coleLastExported { get { int i; if (!(mGotOrdinals)) { string str1 = "Column eLastExported not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolLastExported; GC.KeepAlive(this); return i; } }
	public virtual DateTime eLastUpdated { get { return ((System.DateTime)GetColumnValue(mcolLastUpdated)).ToLocalTime(); } set { ValueType val = value.ToUniversalTime(); SetColumnValue(mcolLastUpdated, val); GC.KeepAlive(this); } }
	public virtual int coleLastUpdated { get { int i; if (!(mGotOrdinals)) { string str1 = "Column eLastUpdated not in dataset " + GetType().Name; string str6 = ". Must call Fill() first!"; Exception exc2 = new Exception(str1 + str6); throw exc2; } i = mcolLastUpdated; GC.KeepAlive(this); return i; } }
	/// <summary>
	/// Merges another dataset containing this row type into this dataset with concurrency protection.
	/// </summary>
	/// <param name="ds">Dataset to merge into this dataset.</param>
	/// <param name="method">The refresh method to use when merging this dataset into this this dataset.</param>
	public virtual void MergeDataset(GEN_ProjectSplits ds, RefreshMethod method)
	{
		// Unwraps the other object to its underlying DataSet and passes it to the base merge with
		// the chosen refresh method.
		MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Default constructor for dataset.
	/// </summary>
	public GEN_ProjectSplits()
	{
		// Dataset specific properties
		mMaximumDataLevel = DataLevelEnum.Extended;
		// DualPass and the 600-second delete timeout are read later by the base class and by
		// GetDataAdapter, so they must be set here before the adapter is built.
		mUpdatePass = UpdatePassEnum.DualPass;
		mDeleteCommandTimeout = 600;
	}

	/// <summary>
	/// Copies a row from another dataset with the same structure into this dataset.  The identity of this 
	/// dataset remains unchanged - the row exists in both datasets afterward.
	/// </summary>
	/// <param name="ds">The dataset to copy from.</param>
	/// <param name="NewPK">If this parameter is true, the PK of the row
	/// in this dataset is set to a new unique value</param>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		((BelviNor)(this)).CopyRowFromDS(ds, NewPK);
	}

	/// <summary>
	/// Copies a row from another dataset with the same structure into this dataset.  The identity of this 
	/// dataset remains unchanged - the row exists in both datasets afterward.
	/// </summary>
	/// <param name="ds">The dataset to copy from.</param>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		((BelviNor)(this)).CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Typed overload that always assigns a new key to the copied row, like the SCDataSet overload
	/// without a flag.
	/// </summary>
	public virtual void CopyRowFromDS(GEN_ProjectSplits ds)
	{
		((BelviNor)(this)).CopyRowFromDS(ds, true);
	}

	/// <summary>
	/// Lets COM callers choose NewPK with a one-byte bool, without the overloads COM cannot tell
	/// apart.
	/// </summary>
	public virtual void CopyRowFromDSCOM(GEN_ProjectSplits ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		((BelviNor)(this)).CopyRowFromDS(ds, NewPK);
	}
	/// <summary>
	/// Removes the parts linked to the current row's split through DBFunctions on this object's
	/// connection. The key comes from ProjectSplitGUID, so a row must be current and its ordinals
	/// resolved first.
	/// </summary>
	public void DeleteSplitParts(int pkeh)
	{
		DBFunctions db = null;
		db = new DBFunctions();
		db.Connection = mConnection;
		// pkeh is passed through unchanged alongside the split GUID.
		db.GEN_ProjectSplitDeleteSplitParts(ProjectSplitGUID, pkeh);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Runs a fixed procedure with no parameters and a 30-second timeout. It does not depend on the
	/// current row or on the loaded data.
	/// </summary>
	public void RecreateForeignKeys()
	{
		ProcParams[] procParams = new ProcParams[0];
		this.Connection.ExecuteStoredProc("GEN_spProjectSplitRecreateForeignKeys", 30, ExecuteOptions.NonQuery, procParams);
		GC.KeepAlive(this);
	}
}
