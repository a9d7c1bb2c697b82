/*
 * Reads and writes extrusion plot drawing rows through stored procedures, on top of the BelviNor
 * dataset base class. GetDataAdapter wires the insert, update and delete procedures and their
 * parameters. After a fill, GetOrdinals turns column names into positions kept in the mcol fields.
 * The typed properties then read and write the current row through GetColumnValue and
 * SetColumnValue at those positions. The two FillFrom methods choose a select procedure before
 * calling Fill, and DeleteDeletedParts runs a procedure keyed on the current row's GUID.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.Dwg;
[ComVisible(true)]
[Guid("6C75F345-B353-4B1C-9306-A89BC6C24242")]
[ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.ExtrusionPlusSecondaryProjectPlanProductDeclinationMember)]
public class DWG_ExtrusionPlotDrawings : BelviNor, IDWG_ExtrusionPlotDrawings, ISCDataSet, IBelviNor, IDrawing
{
	/// <summary>
	/// Each mcol field holds a column position in table 0, set by GetOrdinals. The two
	/// extended-column fields can stay -1 when DataLevel is below Basic.
	/// </summary>
	private int mcolExtrusionPlotDrawingGUID;

	private int mcolExtrusionPlotDrawingFileName;

	private int mcolCurrentUserLoginGUID;

	private int mcolProjectSplitGUID;

	private int mcolCurrentUserLoginName;

	private int mcolFullExtrusionPlotDrawingPath;

	/// <summary>
	/// Only the array select procedure is named here; the single-row and select-all texts stay
	/// empty and mRetrieveDataAsArray is set. Insert and update get the same four column
	/// parameters, while delete needs only the key. The extended columns, login name and full path,
	/// get no parameters, so they are never written back.
	/// </summary>
	public override void GetDataAdapter()
	{
		IDataParameter dataParameter = null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "DWG_spExtrusionPlotDrawingGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spExtrusionPlotDrawingAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spExtrusionPlotDrawingUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spExtrusionPlotDrawingDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "ExtrusionPlotDrawingGUID";
		dataParameter = null;
		string name = "ExtrusionPlotDrawingGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
		name = "ExtrusionPlotDrawingFileName";
		Utilities.AddParameterString(mDataAdapter.InsertCommand, name, 255);
		name = "CurrentUserLoginGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
		name = "ProjectSplitGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, name);
		name = "ExtrusionPlotDrawingGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
		name = "ExtrusionPlotDrawingFileName";
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, name, 255);
		name = "CurrentUserLoginGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
		name = "ProjectSplitGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, name);
		name = "ExtrusionPlotDrawingGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, name);
		// UserGUID is read from the connection while the commands are built, and that value is
		// attached to each command. A user change on the connection after this call is not seen by
		// these commands.
		Guid userGUID = Connection.UserGUID;
		name = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, name, userGUID);
		name = "RowVersion";
		// RowVersion is Output on insert, so the server's new value comes back into the row. On
		// update it is InputOutput, so it is sent and then refreshed. On delete it is input only.
		dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, name);
		dataParameter.Direction = ParameterDirection.Output;
		Guid userGUID2 = Connection.UserGUID;
		name = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, name, userGUID2);
		Guid userGUID3 = Connection.UserGUID;
		name = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, name, userGUID3);
		name = "RowVersion";
		dataParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, name);
		dataParameter.Direction = ParameterDirection.InputOutput;
		name = "RowVersion";
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, name);
		// Keeps this object reachable until the adapter setup above has finished.
		GC.KeepAlive(this);
	}

	/// <summary>
	/// Each required column is looked up by name, and a missing one throws with the class name.
	/// Ordinals are added to the updatable or extended lists only if absent, so a repeat call after
	/// a refill adds no duplicates. mGotOrdinals is set only at the end, after every check has
	/// passed.
	/// </summary>
	public override void GetOrdinals()
	{
		string name = string.Empty;
		DataColumnCollection columns = mDataSet.Tables[0].Columns;
		name = "ExtrusionPlotDrawingGUID";
		mcolExtrusionPlotDrawingGUID = columns.IndexOf(name);
		if (mcolExtrusionPlotDrawingGUID == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column ExtrusionPlotDrawingGUID not being returned to dataset " + name2);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotDrawingGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolExtrusionPlotDrawingGUID);
		}
		// The GUID column doubles as the primary key position used by the base class.
		mcolPrimaryKey = mcolExtrusionPlotDrawingGUID;
		columns = mDataSet.Tables[0].Columns;
		name = "ExtrusionPlotDrawingFileName";
		mcolExtrusionPlotDrawingFileName = columns.IndexOf(name);
		if (mcolExtrusionPlotDrawingFileName == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column ExtrusionPlotDrawingFileName not being returned to dataset " + name2);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolExtrusionPlotDrawingFileName))
		{
			mUpdatableColumnOrdinals.Add(mcolExtrusionPlotDrawingFileName);
		}
		columns = mDataSet.Tables[0].Columns;
		name = "CurrentUserLoginGUID";
		mcolCurrentUserLoginGUID = columns.IndexOf(name);
		if (mcolCurrentUserLoginGUID == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + name2);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
		}
		columns = mDataSet.Tables[0].Columns;
		name = "ProjectSplitGUID";
		mcolProjectSplitGUID = columns.IndexOf(name);
		if (mcolProjectSplitGUID == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column ProjectSplitGUID not being returned to dataset " + name2);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
		}
		columns = mDataSet.Tables[0].Columns;
		name = "CurrentUserLoginName";
		mcolCurrentUserLoginName = columns.IndexOf(name);
		// The two extended columns are only required when DataLevel is Basic or higher; below that
		// a missing column leaves the position at -1.
		if (DataLevel >= DataLevelEnum.Basic && mcolCurrentUserLoginName == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column CurrentUserLoginName not being returned to dataset " + name2);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))
		{
			mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
		}
		columns = mDataSet.Tables[0].Columns;
		name = "FullExtrusionPlotDrawingPath";
		mcolFullExtrusionPlotDrawingPath = columns.IndexOf(name);
		if (DataLevel >= DataLevelEnum.Basic && mcolFullExtrusionPlotDrawingPath == -1)
		{
			string name2 = GetType().Name;
			throw new Exception("Column FullExtrusionPlotDrawingPath not being returned to dataset " + name2);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolFullExtrusionPlotDrawingPath))
		{
			mExtendedColumnOrdinals.Add(mcolFullExtrusionPlotDrawingPath);
		}
		mGotOrdinals = true;
	}

	/// <summary>
	/// Casts the base class's read-only view to this type. If the base returns some other type, the
	/// cast throws InvalidCastException.
	/// </summary>
	public virtual IDWG_ExtrusionPlotDrawings GetReadOnlyView()
	{
		IDWG_ExtrusionPlotDrawings result = (DWG_ExtrusionPlotDrawings)_GetReadOnlyView();
		return result;
	}

	/// <summary>
	/// Each CopyRowFromDS overload forwards to the ISCDataSet overload. Forms without a flag pass
	/// NewPK true.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK: true);
	}

	public virtual void CopyRowFromDS(DWG_ExtrusionPlotDrawings ds)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK: true);
	}

	/// <summary>
	/// A separately named form of the typed overload that also passes the caller's NewPK flag
	/// through.
	/// </summary>
	public virtual void CopyRowFromDSCOM(DWG_ExtrusionPlotDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	/// <summary>
	/// Merges the other object's underlying DataSet into this one, using the given refresh method.
	/// </summary>
	public virtual void MergeDataset(DWG_ExtrusionPlotDrawings ds, RefreshMethod method)
	{
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}

	public DWG_ExtrusionPlotDrawings()
	{
		// Updates run in a single pass, and the highest data level this class allows is Basic, which is
		// also the level where the extended columns become required.
		mUpdatePass = BelviNor.UpdatePassEnum.SinglePass;
		mMaximumDataLevel = DataLevelEnum.Basic;
	}

	/// <summary>
	/// Display name for users; it differs from the class name.
	/// </summary>
	public override string UserFriendlyClassName
	{
		get
		{
			string result = "Profile Plot Drawings";
			return result;
		}
	}

	/// <summary>
	/// DrawingFileName and colDrawingFileName forward to the extrusion-specific members, so either
	/// name reads and writes the same column.
	/// </summary>
	public virtual string DrawingFileName
	{
		get
		{
			string extrusionPlotDrawingFileName = ExtrusionPlotDrawingFileName;
			return extrusionPlotDrawingFileName;
		}
		set
		{
			ExtrusionPlotDrawingFileName = value;
		}
	}

	public virtual int colDrawingFileName
	{
		get
		{
			int num = colExtrusionPlotDrawingFileName;
			return num;
		}
	}

	/// <summary>
	/// Forwards to the extended full-path column. It can be read only when that column was
	/// returned, which is required at Basic level.
	/// </summary>
	public virtual string eFullDrawingPath
	{
		get
		{
			string fullExtrusionPlotDrawingPath = eFullExtrusionPlotDrawingPath;
			return fullExtrusionPlotDrawingPath;
		}
		set
		{
			eFullExtrusionPlotDrawingPath = value;
		}
	}

	public virtual int coleFullDrawingPath
	{
		get
		{
			int num = coleFullExtrusionPlotDrawingPath;
			return num;
		}
	}

	/// <summary>
	/// Each typed getter casts the stored value directly, so the column must hold that exact type.
	/// The setter hands the value to SetColumnValue at the cached position.
	/// </summary>
	public virtual Guid ExtrusionPlotDrawingGUID
	{
		get
		{
			Guid result = (Guid)GetColumnValue(mcolExtrusionPlotDrawingGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolExtrusionPlotDrawingGUID, value);
		}
	}

	/// <summary>
	/// Each col property refuses to return a position until GetOrdinals has run. This keeps callers
	/// from using an unset position of 0.
	/// </summary>
	public virtual int colExtrusionPlotDrawingGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column ExtrusionPlotDrawingGUID not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolExtrusionPlotDrawingGUID;
		}
	}

	public virtual string ExtrusionPlotDrawingFileName
	{
		get
		{
			string result = (string)GetColumnValue(mcolExtrusionPlotDrawingFileName);
			return result;
		}
		set
		{
			SetColumnValue(mcolExtrusionPlotDrawingFileName, value);
		}
	}

	public virtual int colExtrusionPlotDrawingFileName
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column ExtrusionPlotDrawingFileName not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolExtrusionPlotDrawingFileName;
		}
	}

	/// <summary>
	/// The ForeignKey attribute ties this column to GEN_UserLogins with ImportBehavior.All;
	/// ProjectSplitGUID below does the same for GEN_ProjectSplits.
	/// </summary>
	[ForeignKey(typeof(GEN_UserLogins), ForeignKeyAttribute.ImportBehavior.All)]
	public virtual Guid CurrentUserLoginGUID
	{
		get
		{
			Guid result = (Guid)GetColumnValue(mcolCurrentUserLoginGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolCurrentUserLoginGUID, value);
		}
	}

	public virtual int colCurrentUserLoginGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column CurrentUserLoginGUID not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginGUID;
		}
	}

	[ForeignKey(typeof(GEN_ProjectSplits), ForeignKeyAttribute.ImportBehavior.All)]
	public virtual Guid ProjectSplitGUID
	{
		get
		{
			Guid result = (Guid)GetColumnValue(mcolProjectSplitGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolProjectSplitGUID, value);
		}
	}

	public virtual int colProjectSplitGUID
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column ProjectSplitGUID not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolProjectSplitGUID;
		}
	}

	/// <summary>
	/// Extended, read-side column: GetDataAdapter gives it no command parameter. Below Basic its
	/// position may be -1.
	/// </summary>
	public virtual string eCurrentUserLoginName
	{
		get
		{
			string result = (string)GetColumnValue(mcolCurrentUserLoginName);
			return result;
		}
		set
		{
			SetColumnValue(mcolCurrentUserLoginName, value);
		}
	}

	/// <summary>
	/// The error text names the property rather than the column, unlike the other guards.
	/// </summary>
	public virtual int coleCurrentUserLoginName
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column eCurrentUserLoginName not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginName;
		}
	}

	public virtual string eFullExtrusionPlotDrawingPath
	{
		get
		{
			string result = (string)GetColumnValue(mcolFullExtrusionPlotDrawingPath);
			return result;
		}
		set
		{
			SetColumnValue(mcolFullExtrusionPlotDrawingPath, value);
		}
	}

	public virtual int coleFullExtrusionPlotDrawingPath
	{
		get
		{
			if (!mGotOrdinals)
			{
				string text = ". Must call Fill() first!";
				string name = GetType().Name;
				throw new Exception("Column eFullExtrusionPlotDrawingPath not in dataset " + name + text);
			}
			GC.KeepAlive(this);
			return mcolFullExtrusionPlotDrawingPath;
		}
	}

	/// <summary>
	/// The parameter is added after _SetSelectCommand because it goes onto
	/// mDataAdapter.SelectCommand. Fill then runs that procedure, and its count is returned.
	/// </summary>
	public virtual int FillFromProjectSplit(Guid ProjectSplitGUID)
	{
		_SetSelectCommand("DWG_spExtrusionPlotDrawingGetAllFromProjectSplit");
		string name = "ProjectSplitGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, name, ProjectSplitGUID);
		GC.KeepAlive(this);
		return Fill();
	}

	/// <summary>
	/// Same pattern as FillFromProjectSplit, but the selecting procedure takes no parameters.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("DWG_spExtrusionPlotDrawingGetAllFromNotProjectSplit");
		int result = Fill();
		return result;
	}

	/// <summary>
	/// Needs a current row, because the key is read through ExtrusionPlotDrawingGUID. The current
	/// connection user is sent with it, and the procedure runs as a non-query.
	/// </summary>
	public virtual void DeleteDeletedParts()
	{
		ProcParams[] parameters = null;
		parameters = new ProcParams[2]
		{
			new ProcParams("UserGUID", Connection.UserGUID, SqlDbType.UniqueIdentifier, 0),
			new ProcParams("ExtrusionPlotDrawingGUID", ExtrusionPlotDrawingGUID, SqlDbType.UniqueIdentifier, 0)
		};
		Connection.ExecuteStoredProc("DWG_spExtrusionPlotDrawingDeleteDeletedParts", 30, ExecuteOptions.NonQuery, parameters);
		GC.KeepAlive(this);
	}
}
