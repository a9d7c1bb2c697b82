using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
/// <summary>
/// This data set represents the result from a DWG_ApprovalDrawings ADO.NET function.</summary>
[System.Runtime.InteropServices.Guid("88D74010-EC9F-4576-83BF-B117C3124242")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class DWG_ApprovalDrawings : MideRo.DataLayer.Gen.BelviNor, IDWG_ApprovalDrawings, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IDrawingUnit
{
	public DWG_ApprovalDrawings() : base()
	{
		// Extended is the highest data level this set supports, and it is the level at which the
		// extended login name and full path columns must be present.
		mMaximumDataLevel = DataLevelEnum.Extended;
	}
	public override string UserFriendlyClassName
	{
		get
		{
			// get the user-friendly name of the tableadapter

			return ("Approval Drawings");
		}
	}

	public override void GetDataAdapter()
	{
		// get the data adapter

		// create the data adapter object
		mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

		// Only the array select is defined. Data is always fetched through a key list or one of
		// the FillFrom procedures, which replace the select command.
		mBaseSelectOneCommandText = "";
		mBaseSelectArrayCommandText = "DWG_spApprovalDrawingGetArray";
		mBaseSelectAllCommandText = "";

		// array data retrieval
		mRetrieveDataAsArray = true;

		// create the command objects

		// insert command
		mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spApprovalDrawingAdd", "dbo.", mInsertCommandTimeout);

		// update command
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spApprovalDrawingUpdate", "dbo.", mUpdateCommandTimeout);

		// delete command
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spApprovalDrawingDel", "dbo.", mDeleteCommandTimeout);

		// set the primary key column name

		mPKColumnName = "ApprovalDrawingGUID";

		// now put the parameters into the commands

		System.Data.IDataParameter pm = null;

		// insert command parameters

		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ApprovalDrawingGUID");
		// The file name parameter holds at most 255 characters.
		Utilities.AddParameterString(mDataAdapter.InsertCommand, "ApprovalDrawingFileName", 255);
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "UnitGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProjectSplitGUID");
		// The user GUID is read from the connection when the adapter is built. It is not taken
		// from a column, so every insert, update and delete records that connection's user.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		// RowVersion comes back as output on insert, so a new row holds the server's version for
		// later updates and deletes.
		pm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
		pm.Direction = System.Data.ParameterDirection.Output;

		// update command parameters

		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ApprovalDrawingGUID");
		Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ApprovalDrawingFileName", 255);
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "UnitGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProjectSplitGUID");
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		pm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
		// On update the current RowVersion is sent in and the new one is read back, so repeated
		// saves of the same row keep a matching version.
		pm.Direction = System.Data.ParameterDirection.InputOutput;

		// delete command parameters

		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ApprovalDrawingGUID");
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
		// Delete sends RowVersion as input only; the row is identified by its GUID and that
		// version.
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");


		// for the GC, otherwise stuff disappears prior to cleanup
		System.GC.KeepAlive(this);
	}
	public override void GetOrdinals()
	{
		// IndexOf returns -1 when the result set lacks the column. Each required column is checked
		// here so a mismatched procedure fails at fill time rather than on first access.
		mcolApprovalDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("ApprovalDrawingGUID");
		if ((mcolApprovalDrawingGUID == -1))
		{
			throw new System.Exception("Column ApprovalDrawingGUID not being returned to dataset " + GetType().Name);
		}
		if (! mUpdatableColumnOrdinals.Contains(mcolApprovalDrawingGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolApprovalDrawingGUID);
		}
		// Setting the primary key ordinal marks this set as keyed for updates and row copies.
		mcolPrimaryKey = mcolApprovalDrawingGUID; // indicates this class has a pk
		mcolApprovalDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("ApprovalDrawingFileName");
		if ((mcolApprovalDrawingFileName == -1))
		{
			throw new System.Exception("Column ApprovalDrawingFileName not being returned to dataset " + GetType().Name);
		}
		if (! mUpdatableColumnOrdinals.Contains(mcolApprovalDrawingFileName))
		{
			mUpdatableColumnOrdinals.Add(mcolApprovalDrawingFileName);
		}
		mcolUnitGUID = mDataSet.Tables[0].Columns.IndexOf("UnitGUID");
		if ((mcolUnitGUID == -1))
		{
			throw new System.Exception("Column UnitGUID not being returned to dataset " + GetType().Name);
		}
		if (! mUpdatableColumnOrdinals.Contains(mcolUnitGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolUnitGUID);
		}
		mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
		if ((mcolCurrentUserLoginGUID == -1))
		{
			throw new System.Exception("Column CurrentUserLoginGUID not being returned to dataset " + GetType().Name);
		}
		if (! mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
		}
		mcolProjectSplitGUID = mDataSet.Tables[0].Columns.IndexOf("ProjectSplitGUID");
		if ((mcolProjectSplitGUID == -1))
		{
			throw new System.Exception("Column ProjectSplitGUID not being returned to dataset " + GetType().Name);
		}
		if (! mUpdatableColumnOrdinals.Contains(mcolProjectSplitGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolProjectSplitGUID);
		}
		mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
		// The extended columns are required only when the requested DataLevel is Extended or higher.
		// At lower levels the query may leave them out without an error.
		if (((int) (DataLevel) >= (int) DataLevelEnum.Extended) && (mcolCurrentUserLoginName == -1))
		{
			throw new System.Exception("Column CurrentUserLoginName not being returned to dataset " + GetType().Name);
		}
		// Extended columns are tracked apart from updatable ones; they are read for display and
		// are not in the insert or update parameters.
		if (! mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName))
		{
			mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName); // extended; retrieved as needed
		}
		mcolFullApprovalDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullApprovalDrawingPath");
		if (((int) (DataLevel) >= (int) DataLevelEnum.Extended) && (mcolFullApprovalDrawingPath == -1))
		{
			throw new System.Exception("Column FullApprovalDrawingPath not being returned to dataset " + GetType().Name);
		}
		if (! mExtendedColumnOrdinals.Contains(mcolFullApprovalDrawingPath))
		{
			mExtendedColumnOrdinals.Add(mcolFullApprovalDrawingPath); // extended; retrieved as needed
		}

		// This flag is set only after every required column was found. Until then each col*
		// property throws.
		mGotOrdinals = true;
	}

	// Utility Functions

	public virtual IDWG_ApprovalDrawings GetReadOnlyView()
	{
		IDWG_ApprovalDrawings ret;
		ret = (IDWG_ApprovalDrawings) _GetReadOnlyView();
		return ret;
	}
	/// <summary>
	/// With no flag, the copied row always gets a new primary key, so the copy does not collide
	/// with the source row.
	/// </summary>
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
	{
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) (ds), true);
	}
	public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
	{
		// copy first row from ds into this dataset
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) (ds), NewPK);
	}
	public virtual void CopyRowFromDS(DWG_ApprovalDrawings ds)
	{
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) (ds), true);
	}
	/// <summary>
	/// Separate name because COM cannot tell overloads apart.
	/// </summary>
	public virtual void CopyRowFromDSCOM(DWG_ApprovalDrawings ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK)
	{
		// for COM interop
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet) (ds), NewPK);
	}

	public virtual void MergeDataset(DWG_ApprovalDrawings ds, RefreshMethod method)
	{
		// Merges the other set's underlying DataSet into this one using the given refresh method.
		base.MergeDataset(ds.DataSet, method);
		System.GC.KeepAlive(this);
	}

	// Column Access Properties

	// Drawing and full drawing path properties for generalized drawing code
	public virtual string DrawingFileName
	{
		get
		{
			string ret;
			ret = ApprovalDrawingFileName;
			return ret;
		}
		set
		{
			ApprovalDrawingFileName = value;
		}
	}
	public virtual int colDrawingFileName
	{
		get
		{
			int ret;
			ret = colApprovalDrawingFileName;
			return ret;
		}
	}
	/// <summary>
	/// Full path is an extended column and is filled only at data level Extended.
	/// </summary>
	public virtual string eFullDrawingPath
	{
		get
		{
			string ret;
			ret = eFullApprovalDrawingPath;
			return ret;
		}
		set
		{
			eFullApprovalDrawingPath = value;
		}
	}
	public virtual int coleFullDrawingPath
	{
		get
		{
			int ret;
			ret = coleFullApprovalDrawingPath;
			return ret;
		}
	}


	public virtual System.Guid ApprovalDrawingGUID
	{
		get
		{
			System.Guid ret;
			ret = (System.Guid) GetColumnValue(mcolApprovalDrawingGUID);
			return ret;
		}
		set
		{
			SetColumnValue(mcolApprovalDrawingGUID, value);
		}
	}
	public virtual int colApprovalDrawingGUID
	{
		get
		{
			int ret;
			// Ordinals are known only after a fill, so asking for a column index earlier is an
			// error rather than a silent 0.
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column ApprovalDrawingGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolApprovalDrawingGUID;
			return ret;
		}
	}
	public virtual string ApprovalDrawingFileName
	{
		get
		{
			string ret;
			ret = (string) GetColumnValue(mcolApprovalDrawingFileName);
			return ret;
		}
		set
		{
			SetColumnValue(mcolApprovalDrawingFileName, value);
		}
	}
	public virtual int colApprovalDrawingFileName
	{
		get
		{
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column ApprovalDrawingFileName not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolApprovalDrawingFileName;
			return ret;
		}
	}
	public virtual System.Guid UnitGUID
	{
		get
		{
			System.Guid ret;
			ret = (System.Guid) GetColumnValue(mcolUnitGUID);
			return ret;
		}
		set
		{
			SetColumnValue(mcolUnitGUID, value);
		}
	}
	public virtual int colUnitGUID
	{
		get
		{
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column UnitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolUnitGUID;
			return ret;
		}
	}
	public virtual System.Guid CurrentUserLoginGUID
	{
		get
		{
			System.Guid ret;
			ret = (System.Guid) GetColumnValue(mcolCurrentUserLoginGUID);
			return ret;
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
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column CurrentUserLoginGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolCurrentUserLoginGUID;
			return ret;
		}
	}
	/// <summary>
	/// Extended column; present only when the fill ran at data level Extended.
	/// </summary>
	public virtual string eCurrentUserLoginName
	{
		// extended properties as needed
		get
		{
			string ret;
			ret = (string) GetColumnValue(mcolCurrentUserLoginName);
			return ret;
		}
		set
		{
			SetColumnValue(mcolCurrentUserLoginName, value);
		}
	}
	public virtual int coleCurrentUserLoginName
	{
		get
		{
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column eCurrentUserLoginName not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolCurrentUserLoginName;
			return ret;
		}
	}
	public virtual string eFullApprovalDrawingPath
	{
		get
		{
			string ret;
			ret = (string) GetColumnValue(mcolFullApprovalDrawingPath);
			return ret;
		}
		set
		{
			SetColumnValue(mcolFullApprovalDrawingPath, value);
		}
	}
	public virtual int coleFullApprovalDrawingPath
	{
		get
		{
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column eFullApprovalDrawingPath not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolFullApprovalDrawingPath;
			return ret;
		}
	}
	public virtual System.Guid ProjectSplitGUID
	{
		get
		{
			System.Guid ret;
			ret = (System.Guid) GetColumnValue(mcolProjectSplitGUID);
			return ret;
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
			int ret;
			if (!mGotOrdinals)
			{
				throw new System.Exception("Column ProjectSplitGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
			}
			System.GC.KeepAlive(this);
			ret = mcolProjectSplitGUID;
			return ret;
		}
	}

	// Column Ordinals for Fast Dataset Reads
	private int mcolApprovalDrawingGUID = 0;
	private int mcolApprovalDrawingFileName = 0;
	private int mcolUnitGUID = 0;
	private int mcolCurrentUserLoginGUID = 0;
	private int mcolCurrentUserLoginName = 0; // extended property
	private int mcolFullApprovalDrawingPath = 0; // extended property
	private int mcolProjectSplitGUID = 0;

	/// <summary>
	/// Forwards the array to the sequence overload; the keys are deduplicated there.
	/// </summary>
	public virtual int FillFromUnits(System.Guid[] pks, int size)
	{
		int ret;
		ret = this.FillFromUnits((System.Collections.Generic.IEnumerable<System.Guid>) pks);
		return ret;
	}

	public virtual int FillFromUnits(System.Collections.Generic.IEnumerable<System.Guid> pks)
	{
		int ret;
		// NOTE, we have to have the parameter type stated (NOT System.Array) in order for
		//  the code generator to figure out that we're not a reg. array

		System.Data.DataTable tvp = null;
		string ulist = null;

		// The select command must be switched to the units procedure before the PKs parameter is
		// added, because the parameter is attached to the adapter's current SelectCommand.
		_SetSelectCommand("DWG_spApprovalDrawingGetAllFromUnits");

		if (pks != null)
		{
			// Duplicate unit keys are dropped before they are sent, so each unit is requested
			// once. A null sequence is passed on unchanged to the conversion helpers.
			pks = pks.Distinct();
		}

		// mRetrieveDataUsingTVP picks how the keys travel: as a table-valued parameter or as one
		// comma-separated text value. Both go in a parameter named PKs.
		if (this.mRetrieveDataUsingTVP)
		{
			// parm values are sent w/ a tvp
			tvp = Utilities.arr_to_distinct_tvp(pks);
			// An empty key list skips the database round trip only when an earlier fill already
			// reached at least the current data level. Otherwise Fill still runs so the column
			// schema and ordinals get set up even with no keys. QueueNextFill is cleared so no
			// deferred fill fires for this call.
			if ((this.mMaxPrevFill >= (int) this.DataLevel) && (tvp.Rows.Count == 0))
			{
				// don't do a fill, for TC speed, and return zero rows
				this.QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			//call fill
			System.GC.KeepAlive(this);
			ret = this.Fill();
		}
		else
		{
			// parm values are sent w/ a csv
			ulist = Utilities.arr_to_csv(pks);
			// Same rule as the table-valued branch: an empty CSV returns zero rows without a fill
			// only after a fill at this data level or higher.
			if ((this.mMaxPrevFill >= (int) this.DataLevel) && (ulist.Length == 0))
			{
				// don't do a fill, for TC speed, and return zero rows
				this.QueueNextFill = false;
				return 0;
			}

			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", ulist);
			//call fill
			System.GC.KeepAlive(this);
			ret = this.Fill();
		}
		return ret;
	}
	/// <summary>
	/// A single unit goes through the list path so it uses the same procedure and the same
	/// empty-list rules.
	/// </summary>
	public virtual int FillFromUnit(System.Guid UnitGUID)
	{
		int ret;
		System.Collections.Generic.List<System.Guid> coll = default;
		coll = new System.Collections.Generic.List<System.Guid>();
		coll.Add(UnitGUID);
		System.GC.KeepAlive(this);
		ret = this.FillFromUnits(coll);
		return ret;
	}
	// New code for FillFromXXXX functions
	public virtual int FillFromProjectSplit(System.Guid ProjectSplitGUID)
	{
		int ret;
		_SetSelectCommand("DWG_spApprovalDrawingGetAllFromProjectSplit");

		// add the parameter values to the adapter
		Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);

		// call the fill function
		System.GC.KeepAlive(this);
		ret = this.Fill();
		return ret;
	}
	// New code for FillFromXXXX functions
	public virtual int FillFromNotProjectSplit()
	{
		int ret;
		_SetSelectCommand("DWG_spApprovalDrawingGetAllFromNotProjectSplit");
		ret = this.Fill();
		return ret;
	}
}
}
