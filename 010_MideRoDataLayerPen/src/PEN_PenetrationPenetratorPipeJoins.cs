/*
 * Reads and writes rows that link a penetration to a pipe part, working on one table in a dataset
 * through stored procedures. GetDataAdapter sets up the array select, insert, update and delete
 * commands. Each FillFrom method picks a select procedure, adds its parameters and calls Fill.
 * GetOrdinals finds the column indexes in the returned table. The typed properties then read and
 * write the current row through those cached indexes. The col accessors throw until GetOrdinals
 * has finished and set mGotOrdinals. PartGUID and colPartGUID expose the pipe-part link under the
 * generic part-join interface.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Pen;


namespace MideRo.DataLayer.Pen
{  
/// <summary>
/// Exposed to COM; with ClassInterfaceType.None, COM clients bind through the implemented
/// interfaces rather than a generated class interface.
/// </summary>
[ComVisible(true)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Shared)]
[Guid("D4E010B6-14F4-49BF-8110-9CC3CD524211")]
[ClassInterface(ClassInterfaceType.None)]
public class PEN_PenetrationPenetratorPipeJoins : BelviNor, IPEN_PenetrationPenetratorPipeJoins, IPenetrationPenetratorPartJoin {
	/// <summary>
	/// Column indexes into mDataSet.Tables[0], filled by GetOrdinals. The three link columns are
	/// always present once GetOrdinals succeeds; the four extended ones may stay -1 when DataLevel
	/// is below Extended.
	/// </summary>
	int mcolPenetrationPenetratorPipeJoinGUID;
	int mcolPenetrationGUID;
	int mcolPipePartGUID;
	int mcolObjectHandleHi;
	int mcolObjectHandleLo;
	int mcolSystemModelDrawingGUID;
	int mcolPartName;

	/// <summary>
	/// Only the array select has a procedure name; the single-row and all-row select texts are left
	/// empty. Insert and update send just the key and the two link GUIDs, so the extended columns
	/// are never written back. Delete needs only the key.
	/// </summary>
	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = string.Empty;
		mBaseSelectArrayCommandText = "PEN_spPenetrationPenetratorPipeJoinGetArray";
		mBaseSelectAllCommandText = string.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand
				("PEN_spPenetrationPenetratorPipeJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand
				("PEN_spPenetrationPenetratorPipeJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand
				("PEN_spPenetrationPenetratorPipeJoinDel", "dbo.", mDeleteCommandTimeout);
		// Names the key column for the base class; GetOrdinals stores its index in mcolPrimaryKey.
		this.mPKColumnName = "PenetrationPenetratorPipeJoinGUID";	
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationPenetratorPipeJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PenetrationGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipePartGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationPenetratorPipeJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PenetrationGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipePartGUID");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PenetrationPenetratorPipeJoinGUID");
		// The user GUID is read from Connection when this method runs and passed to each of the
		// three write commands.
		System.Guid __UserGUID = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", __UserGUID);
		System.Guid __UserGUID1 = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", __UserGUID1);
		System.Guid __UserGUID2 = Connection.UserGUID;
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", __UserGUID2);
	}

	/// <summary>
	/// Resolves every column index by name. A missing key, penetration or pipe-part column always
	/// throws, while a missing extended column throws only when DataLevel is Extended or higher.
	/// The Contains checks keep repeated calls, such as one per Fill, from adding the same ordinal
	/// twice.
	/// </summary>
	public override void GetOrdinals()  {
		mcolPenetrationPenetratorPipeJoinGUID= mDataSet.Tables[0].Columns.IndexOf
				("PenetrationPenetratorPipeJoinGUID");
		if (mcolPenetrationPenetratorPipeJoinGUID == -1) {
			throw new Exception("Column PenetrationPenetratorPipeJoinGUID not being returned to dataset " + this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationPenetratorPipeJoinGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPenetrationPenetratorPipeJoinGUID);
		}
		// The key column doubles as the primary-key ordinal the base class uses.
		this.mcolPrimaryKey = mcolPenetrationPenetratorPipeJoinGUID;
		mcolPenetrationGUID= mDataSet.Tables[0].Columns.IndexOf
				("PenetrationGUID");
		if (mcolPenetrationGUID == -1) {
			throw new Exception("Column PenetrationGUID not being returned to dataset " + this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPenetrationGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPenetrationGUID);
		}
		mcolPipePartGUID= mDataSet.Tables[0].Columns.IndexOf
				("PipePartGUID");
		if (mcolPipePartGUID == -1) {
			throw new Exception("Column PipePartGUID not being returned to dataset " + this.GetType().Name);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
		}
		// From here on, the columns belong to the extended level and are collected in
		// mExtendedColumnOrdinals rather than the updatable list.
		mcolObjectHandleHi= mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
		if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolObjectHandleHi == -1)) {
			throw new Exception("Column ObjectHandleHi not being returned to dataset " + this.GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleHi))
		{
			mExtendedColumnOrdinals.Add(mcolObjectHandleHi);
		}
		mcolObjectHandleLo= mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
		if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolObjectHandleLo == -1)) {
			throw new Exception("Column ObjectHandleLo not being returned to dataset " + this.GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolObjectHandleLo))
		{
			mExtendedColumnOrdinals.Add(mcolObjectHandleLo);
		}
		mcolSystemModelDrawingGUID= mDataSet.Tables[0].Columns.IndexOf("SystemModelDrawingGUID");
		if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolSystemModelDrawingGUID == -1)) {
			throw new Exception("Column SystemModelDrawingGUID not being returned to dataset " + this.GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolSystemModelDrawingGUID))
		{
			mExtendedColumnOrdinals.Add(mcolSystemModelDrawingGUID);
		}
		mcolPartName= mDataSet.Tables[0].Columns.IndexOf("PartName");
		if ((this.DataLevel >= DataLevelEnum.Extended) && (mcolPartName == -1)) {
			throw new Exception("Column PartName not being returned to dataset " + this.GetType().Name);
		}
		if (!mExtendedColumnOrdinals.Contains(mcolPartName))
		{
			mExtendedColumnOrdinals.Add(mcolPartName);
		}
		// Set only after every check has passed; an exception above leaves the flag as it was, so
		// the col accessors keep throwing.
		mGotOrdinals = true;
	}


	////////////////////////////// IPEN_PenetrationPenetratorPipeJoins ///////////////
public virtual IPEN_PenetrationPenetratorPipeJoins GetReadOnlyView()
{
// The explicit cast throws InvalidCastException if the base view is not an instance of this class.
IPEN_PenetrationPenetratorPipeJoins retView = (PEN_PenetrationPenetratorPipeJoins)_GetReadOnlyView();
return retView;
}

	/// <summary>
	/// All CopyRowFromDS overloads forward to the ISCDataSet version. Those without a NewPK
	/// argument pass true. U1 marshals the bool as a single byte for COM callers.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK) {
		this.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	public virtual void CopyRowFromDS(SCDataSet ds) {
		this.CopyRowFromDS((ISCDataSet)ds, true);
	}

	public virtual void CopyRowFromDS(PEN_PenetrationPenetratorPipeJoins ds) {
		this.CopyRowFromDS((ISCDataSet)ds, true);
	}

	public virtual void CopyRowFromDSCOM(PEN_PenetrationPenetratorPipeJoins ds, 
				[MarshalAs(UnmanagedType.U1)]bool NewPK) {
		this.CopyRowFromDS((ISCDataSet)ds, NewPK);
	}

	/// <summary>
	/// Merges the other object's underlying DataSet rather than the wrapper itself.
	/// </summary>
	public virtual void MergeDataset(PEN_PenetrationPenetratorPipeJoins ds, RefreshMethod method) {
		MergeDataset(ds.DataSet, method);
	}

	/// <summary>
	/// Caps the data level at Extended, the highest level whose columns GetOrdinals checks.
	/// </summary>
	public PEN_PenetrationPenetratorPipeJoins() {
		this.mMaximumDataLevel = DataLevelEnum.Extended;
	}
	
	public override string UserFriendlyClassName {
		get {
			return "Penetrating Pipe Parts";
		}
	}

	/// <summary>
	/// The getter casts the raw column value straight to Guid, using the ordinal cached by
	/// GetOrdinals.
	/// </summary>
	public virtual System.Guid PenetrationPenetratorPipeJoinGUID {
		get {
			System.Guid ret = ((System.Guid)(base.GetColumnValue(mcolPenetrationPenetratorPipeJoinGUID)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolPenetrationPenetratorPipeJoinGUID, value);
		}
	}

	/// <summary>
	/// Guards against returning an unset ordinal before GetOrdinals has run; the other col
	/// accessors follow the same pattern.
	/// </summary>
	public virtual int colPenetrationPenetratorPipeJoinGUID {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column PenetrationPenetratorPipeJoinGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolPenetrationPenetratorPipeJoinGUID;
		}
	}

	[ForeignKey(typeof(PEN_Penetrations))]
	public virtual System.Guid PenetrationGUID {
		get {
			System.Guid ret = ((System.Guid)(base.GetColumnValue(mcolPenetrationGUID)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolPenetrationGUID, value);
		}
	}

	public virtual int colPenetrationGUID {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column PenetrationGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolPenetrationGUID;
		}
	}

	/// <summary>
	/// Eight ForeignKey attributes mean a PipePartGUID may point at a row in any of the listed part
	/// tables, from valves through reducers.
	/// </summary>
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartValves", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCaps", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartCrosses", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartBranchs", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartConnectors", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartPipes", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartElbows", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	[ForeignKey("MideRo.DataLayer.PipePart.dll", "MideRo.DataLayer.PipePart.PIPE_PartReducers", 
			ForeignKeyAttribute.ImportBehavior.ImportIfMissing, ForeignKeyAttribute.ForeignKeyType.Internal)]
	public virtual System.Guid PipePartGUID {
		get {
			System.Guid ret = ((System.Guid)(base.GetColumnValue(mcolPipePartGUID)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolPipePartGUID, value);
		}
	}

	public virtual int colPipePartGUID {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column PipePartGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolPipePartGUID;
		}
	}
	/// <summary>
	/// The e-prefixed properties map to extended columns. Those columns are only guaranteed to
	/// exist when DataLevel is Extended, and no write command sends them.
	/// </summary>
	public virtual int eObjectHandleHi {
		get {
			int ret = ((int)(base.GetColumnValue(mcolObjectHandleHi)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolObjectHandleHi, value);
		}
	}

	public virtual int coleObjectHandleHi {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column eObjectHandleHi not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolObjectHandleHi;
		}
	}

	public virtual int eObjectHandleLo {
		get {
			int ret = ((int)(base.GetColumnValue(mcolObjectHandleLo)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolObjectHandleLo, value);
		}
	}

	public virtual int coleObjectHandleLo {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column eObjectHandleLo not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolObjectHandleLo;
		}
	}

	public virtual System.Guid eSystemModelDrawingGUID {
		get {
			System.Guid ret = ((System.Guid)(base.GetColumnValue(mcolSystemModelDrawingGUID)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolSystemModelDrawingGUID, value);
		}
	}

	public virtual int coleSystemModelDrawingGUID {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column eSystemModelDrawingGUID not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolSystemModelDrawingGUID;
		}
	}
	/// <summary>
	/// Cast to string from the stored column value.
	/// </summary>
	public virtual string ePartName {
		get {
			string ret = ((string)(base.GetColumnValue(mcolPartName)));
			return ret;
		}
		set {
			base.SetColumnValue(mcolPartName, value);
		}
	}

	public virtual int colePartName {
		get {
			if (!mGotOrdinals) {
				throw new Exception("Column ePartName not in dataset " + 
						this.GetType().Name + ". Must call Fill() first!");
			}
			return mcolPartName;
		}
	}
	/// <summary>
	/// Runs the model-drawing select with a single GUID parameter and returns whatever Fill
	/// returns.
	/// </summary>
	public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID) {
		_SetSelectCommand("PEN_spPenetrationPenetratorPipeJoinGetAllFromModelDrawing");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
		int ret = Fill();
		return ret;
	}

    /// <summary>
    /// Forwards the array as an IEnumerable to the main overload.
    /// </summary>
    public virtual int FillFromPenetrations(System.Guid[] pks, int size) {
        int ret = this.FillFromPenetrations((IEnumerable<System.Guid>)pks);
        return ret;
    }

	/// <summary>
	/// Removes duplicate keys first, so {A, A, B} becomes {A, B}. The keys are sent as a
	/// table-valued parameter or as comma-separated text, depending on mRetrieveDataUsingTVP. A
	/// null sequence skips Distinct and goes to the converter unchanged.
	/// </summary>
	[LoadStrategyFill(typeof(PEN_Penetrations))]
	public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks) {
        DataTable tvpColumn = null;
        string csv = null;
		_SetSelectCommand("PEN_spPenetrationPenetratorPipeJoinGetAllFromPenetrations");
        if (pks != null)
        {
            pks = pks.Distinct();
        }
        if (mRetrieveDataUsingTVP)
        {
            tvpColumn = Utilities.arr_to_tvp(pks);
            // Skips the query when no keys remain and a previous fill already reached the current
            // level. For example, mMaxPrevFill of 2 with (int)DataLevel of 2 returns 0 and clears
            // QueueNextFill. If mMaxPrevFill is 1, Fill still runs with the empty list.
            if (mMaxPrevFill >= (int)this.DataLevel && tvpColumn.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpColumn);
        }
        else
        {
            csv = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }
		int ret = Fill();
		return ret;
	}

    /// <summary>
    /// Wraps one key in a list, so it gets the same de-duplication and empty-check path as the
    /// batch version.
    /// </summary>
    public virtual int FillFromPenetration(System.Guid PenetrationGUID)
    {
        List<System.Guid> pks = null;
        pks = new List<System.Guid>();
        pks.Add(PenetrationGUID);
        int ret = this.FillFromPenetrations(pks);
        return ret;
    }

    public virtual int FillFromPipeParts(System.Guid[] pks, int size) {
        int ret = this.FillFromPipeParts((IEnumerable<System.Guid>)pks);
        return ret;
    }

	/// <summary>
	/// Same steps as FillFromPenetrations but calls the pipe-part select procedure; unlike that
	/// method it carries no LoadStrategyFill attribute.
	/// </summary>
	public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks) {
        DataTable tvpColumn = null;
        string csv = null;
		_SetSelectCommand("PEN_spPenetrationPenetratorPipeJoinGetAllFromPipeParts");
        if (pks != null)
        {
            pks = pks.Distinct();
        }
        if (mRetrieveDataUsingTVP)
        {
            tvpColumn = Utilities.arr_to_tvp(pks);
            if (mMaxPrevFill >= (int)this.DataLevel && tvpColumn.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpColumn);
        }
        else
        {
            csv = Utilities.arr_to_csv(pks);
            // Same early exit as the TVP branch, triggered here by an empty CSV string.
            if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
        }
		int ret = Fill();
		return ret;
	}

    public virtual int FillFromPipePart(System.Guid PipePartGUID)
    {
        List<System.Guid> pks = null;
        pks = new List<System.Guid>();
        pks.Add(PipePartGUID);
        int ret = this.FillFromPipeParts(pks);
        return ret;
    }
	/// <summary>
	/// Takes no parameters; the stored procedure alone decides which rows come back.
	/// </summary>
	public virtual int FillFromNotProjectSplit() {
		_SetSelectCommand("PEN_spPenetrationPenetratorPipeJoinGetAllFromNotProjectSplit");
		int ret = Fill();
		return ret;
	}
	/// <summary>
	/// Passes the project-split GUID as the only select parameter.
	/// </summary>
	public virtual int FillFromPartOrPenetrationProjectSplit(System.Guid ProjectSplitGUID) {
		_SetSelectCommand("PEN_spPenetrationPenetratorPipeJoinGetAllFromPartOrPenetrationProjectSplit");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
		int ret = Fill();
		return ret;
	}

	/////////////////////// IPenetrationPenetratorPartJoin ///////////////////////////////
	
    public virtual System.Guid PartGUID
    {
        get
        {
            System.Guid ret = PipePartGUID;
            return ret;
        }

        set
        {
            PipePartGUID = value;
        }
    }

    /// <summary>
    /// Goes through colPipePartGUID, so it throws the same way before ordinals are loaded.
    /// </summary>
    public virtual int colPartGUID
    {
        get
        {
            int ret = colPipePartGUID;
            return ret;
        }
    }


}    
}
