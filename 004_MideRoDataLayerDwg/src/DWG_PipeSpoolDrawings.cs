/*
 * Maps pipe spool drawing rows between an in-memory data set and stored procedures. GetDataAdapter
 * binds the insert, update and delete procedures with their parameters and row-version handling.
 * After a fill, GetOrdinals finds each column's position and sorts the columns into updatable and
 * extended lists. The typed properties then read and write the current row through those
 * positions. Each Fill method picks a select procedure, binds its filter parameters and calls the
 * base Fill; several generic drawing-named members simply forward to the pipe-spool ones.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Dwg
{
	/// <summary>
	/// The fixed Guid gives the class a stable COM class identity, and ClassInterfaceType.None
	/// exposes it to COM only through the interfaces it implements.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8DFE6709-4F6A-4170-AB21-4C31BFD24242")]
public class DWG_PipeSpoolDrawings:
	BelviNor, IDWG_PipeSpoolDrawings, ISpoolDrawing{
	/// <summary>
	/// These hold column positions in the first table of mDataSet. They mean nothing until
	/// GetOrdinals has filled them.
	/// </summary>
	private int mcolCurrentUserLoginGUID;
	private int mcolSpoolGUID;
	private int mcolTemplateDrawingGUID;
	private int mcolSpoolStyleGUID;
	private int mcolCurrentUserLoginName;
	private int mcolPipeSpoolDrawingGUID;
	private int mcolPipeSpoolDrawingFileName;
	private int mcolFullPipeSpoolDrawingPath;

	/// <summary>
	/// Builds the adapter. Insert and update take the same six data parameters, while delete takes
	/// only the primary key. No single-row or select-all procedure text is set, and rows are
	/// retrieved as arrays.
	/// </summary>
	public override void GetDataAdapter() {
		IDataParameter p=null;
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = String.Empty;
		mBaseSelectArrayCommandText = "DWG_spPipeSpoolDrawingGetArray";
		mBaseSelectAllCommandText = String.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("DWG_spPipeSpoolDrawingAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("DWG_spPipeSpoolDrawingUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("DWG_spPipeSpoolDrawingDel", "dbo.", mDeleteCommandTimeout);
		// GetOrdinals later points mcolPrimaryKey at this same column, so the name and the ordinal
		// must stay in step.
		mPKColumnName = "PipeSpoolDrawingGUID"; p = null;
		
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeSpoolDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PipeSpoolDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "TemplateDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpoolStyleGUID");
		
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeSpoolDrawingGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PipeSpoolDrawingFileName", 255);
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurrentUserLoginGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "TemplateDrawingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpoolStyleGUID");
		
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PipeSpoolDrawingGUID");
			
		// Each of the three write commands also carries the connection's user GUID as a
		// fixed-value parameter.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		// RowVersion runs in a different direction per command. Insert only receives a version,
		// update sends the row's current version and takes back the new one, and delete only sends
		// one.
		p=Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); p.Direction = ParameterDirection.Output;
		
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		p=Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); p.Direction = ParameterDirection.InputOutput;
		Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
		
		// GC.KeepAlive keeps this object reachable until this point, so it cannot be collected
		// while the adapter setup runs.
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Must run against a filled table. Each of the five stored columns is required: a missing one
	/// throws, naming this class. The Contains checks stop a repeated call from adding the same
	/// ordinal twice.
	/// </summary>
	public override void GetOrdinals() {
		if(mDataSet.Tables[0].Columns.IndexOf("PipeSpoolDrawingGUID")!= - 1)
			mcolPipeSpoolDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("PipeSpoolDrawingGUID");
		else
			throw new Exception("Column PipeSpoolDrawingGUID not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolPipeSpoolDrawingGUID) == false)
			mUpdatableColumnOrdinals.Add(mcolPipeSpoolDrawingGUID);
		// The drawing GUID column becomes the primary key used by the base class.
		mcolPrimaryKey = mcolPipeSpoolDrawingGUID;
		
		if(mDataSet.Tables[0].Columns.IndexOf("PipeSpoolDrawingFileName")!= - 1)
			mcolPipeSpoolDrawingFileName = mDataSet.Tables[0].Columns.IndexOf("PipeSpoolDrawingFileName");
		else
			throw new Exception("Column PipeSpoolDrawingFileName not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolPipeSpoolDrawingFileName) == false)
			mUpdatableColumnOrdinals.Add(mcolPipeSpoolDrawingFileName);
		
		if(mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID")!= - 1)
			mcolCurrentUserLoginGUID = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginGUID");
		else
			throw new Exception("Column CurrentUserLoginGUID not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolCurrentUserLoginGUID) == false)
			mUpdatableColumnOrdinals.Add(mcolCurrentUserLoginGUID);
		
		if(mDataSet.Tables[0].Columns.IndexOf("SpoolGUID")!= - 1)
			mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
		else
			throw new Exception("Column SpoolGUID not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolSpoolGUID) == false)
			mUpdatableColumnOrdinals.Add(mcolSpoolGUID);
		
		if(mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID")!= - 1)
			mcolTemplateDrawingGUID = mDataSet.Tables[0].Columns.IndexOf("TemplateDrawingGUID");
		else
			throw new Exception("Column TemplateDrawingGUID not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolTemplateDrawingGUID) == false)
			mUpdatableColumnOrdinals.Add(mcolTemplateDrawingGUID);
		
		if(mDataSet.Tables[0].Columns.IndexOf("SpoolStyleGUID")!= - 1)
			mcolSpoolStyleGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolStyleGUID");
		else
			throw new Exception("Column SpoolStyleGUID not being returned to dataset " + GetType().Name);
		if(mUpdatableColumnOrdinals.Contains(mcolSpoolStyleGUID) == false)
			mUpdatableColumnOrdinals.Add(mcolSpoolStyleGUID);
		
		// IndexOf returns -1 for an absent column. The extended columns therefore throw only when
		// the set is filled at Extended level or higher.
		mcolCurrentUserLoginName = mDataSet.Tables[0].Columns.IndexOf("CurrentUserLoginName");
		if (DataLevel >= DataLevelEnum.Extended && mcolCurrentUserLoginName == - 1)
			throw new Exception("Column CurrentUserLoginName not being returned to dataset " + GetType().Name);
		if(mExtendedColumnOrdinals.Contains(mcolCurrentUserLoginName) == false)
			mExtendedColumnOrdinals.Add(mcolCurrentUserLoginName);
		
		// This reads the FullPipeSpoolDrawingPath column, which the eFullPipeSpoolDrawingPath
		// property later exposes.
		mcolFullPipeSpoolDrawingPath = mDataSet.Tables[0].Columns.IndexOf("FullPipeSpoolDrawingPath");
		if (DataLevel >= DataLevelEnum.Extended && mcolFullPipeSpoolDrawingPath == - 1)
			throw new Exception("Column FullPipeSpoolDrawingPath not being returned to dataset " + GetType().Name);
		if(mExtendedColumnOrdinals.Contains(mcolFullPipeSpoolDrawingPath) == false)
			mExtendedColumnOrdinals.Add(mcolFullPipeSpoolDrawingPath);
		// Set last, so the col getters work only after every required column has been located.
		mGotOrdinals = true;
	}
	
	/// <summary>
	/// Casts the base view to this class. A view of another type would raise InvalidCastException
	/// here.
	/// </summary>
	public virtual IDWG_PipeSpoolDrawings GetReadOnlyView() {
		return (DWG_PipeSpoolDrawings) this._GetReadOnlyView();
	}
	public DWG_PipeSpoolDrawings() {
		// Saves of this set run in two update passes, and it can be filled up to the Extended
		// data level at most.
		mUpdatePass = UpdatePassEnum.DualPass;
		mMaximumDataLevel = DataLevelEnum.Extended;
	}

	public override string UserFriendlyClassName {
		get { 
			return "Pipe Spool Drawings" ;
		}
	}
	/// <summary>
	/// DrawingFileName and SpoolDrawingFileName both read and write the same
	/// PipeSpoolDrawingFileName column.
	/// </summary>
	public virtual string DrawingFileName {
		get {return PipeSpoolDrawingFileName; }
		set {PipeSpoolDrawingFileName = value; }
	}
	public virtual int colDrawingFileName {
		get {return colPipeSpoolDrawingFileName; }
	}

	/// <summary>
	/// eFullDrawingPath and eFullSpoolDrawingPath both forward to eFullPipeSpoolDrawingPath, which
	/// is the FullPipeSpoolDrawingPath column.
	/// </summary>
	public virtual string eFullDrawingPath {
		get {return eFullPipeSpoolDrawingPath; }
		set {eFullPipeSpoolDrawingPath = value; }
	}
	public virtual int coleFullDrawingPath {
		get {return coleFullPipeSpoolDrawingPath; }
	}
	/// <summary>
	/// SpoolDrawingGUID is the same value as the primary key PipeSpoolDrawingGUID.
	/// </summary>
	public virtual Guid SpoolDrawingGUID {
		get {return PipeSpoolDrawingGUID; }
		set {PipeSpoolDrawingGUID = value; }
	}
	public virtual int colSpoolDrawingGUID {
		get {return colPipeSpoolDrawingGUID; }
	}
	public virtual string SpoolDrawingFileName {
		get {return PipeSpoolDrawingFileName; }
		set {PipeSpoolDrawingFileName = value; }
	}
	public virtual int colSpoolDrawingFileName {
		get {return colPipeSpoolDrawingFileName; }
	}
	
	
	/// <summary>
	/// Every overload forwards to the base copy. Only the two taking NewPK let the caller choose,
	/// and the others always pass true. MarshalAs(U1) makes the bool cross COM as a single byte.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {base.CopyRowFromDS((ISCDataSet) ds, NewPK); }
	public virtual void CopyRowFromDS(SCDataSet ds) {base.CopyRowFromDS((ISCDataSet) ds, true); }
	public virtual void CopyRowFromDS(DWG_PipeSpoolDrawings ds) {base.CopyRowFromDS((ISCDataSet) ds, true); }
	public virtual void CopyRowFromDSCOM(DWG_PipeSpoolDrawings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {base.CopyRowFromDS((ISCDataSet) ds, NewPK); }
	/// <summary>
	/// Merges the other set's underlying DataSet using the given refresh method.
	/// </summary>
	public virtual void MergeDataset(DWG_PipeSpoolDrawings ds, RefreshMethod method) {
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// The Guid cast needs the stored value to be a Guid.
	/// </summary>
	public virtual Guid CurrentUserLoginGUID {
		get {return(Guid) GetColumnValue(mcolCurrentUserLoginGUID); }
		set {SetColumnValue(mcolCurrentUserLoginGUID, value); }
	}
	public virtual int colCurrentUserLoginGUID{
		get{ 
			// Asking for an ordinal before GetOrdinals has completed throws, telling the caller to
			// Fill first.
			if (!mGotOrdinals) {
				throw new Exception("Column " + "CurrentUserLoginGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginGUID; 
		}
	}

	public virtual Guid SpoolGUID {
		get {return(Guid) GetColumnValue(mcolSpoolGUID); }
		set {SetColumnValue(mcolSpoolGUID, value); }
	}
	public virtual int colSpoolGUID{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "SpoolGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolSpoolGUID; 
		}
	}

	public virtual Guid TemplateDrawingGUID {
		get {return(Guid) GetColumnValue(mcolTemplateDrawingGUID); }
		set {SetColumnValue(mcolTemplateDrawingGUID, value); }
	}
	public virtual int colTemplateDrawingGUID{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "TemplateDrawingGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolTemplateDrawingGUID; 
		}
	}

	public virtual Guid SpoolStyleGUID {
		get {return(Guid) GetColumnValue(mcolSpoolStyleGUID); }
		set {SetColumnValue(mcolSpoolStyleGUID, value); }
	}
	public virtual int colSpoolStyleGUID{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "SpoolStyleGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolSpoolStyleGUID; 
		}
	}

	/// <summary>
	/// The e-prefixed members use extended columns, which are required only at Extended data level.
	/// </summary>
	public virtual string eCurrentUserLoginName {
		get {return(string) GetColumnValue(mcolCurrentUserLoginName); }
		set {SetColumnValue(mcolCurrentUserLoginName, value); }
	}
	public virtual int coleCurrentUserLoginName{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "eCurrentUserLoginName" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolCurrentUserLoginName; 
		}
	}

	public virtual string eFullSpoolDrawingPath {
		get {return eFullPipeSpoolDrawingPath; }
		set {eFullPipeSpoolDrawingPath = value; }
	}
	public virtual int coleFullSpoolDrawingPath {
		get {return coleFullPipeSpoolDrawingPath; }
	}
	/// <summary>
	/// Forwards the array as an enumerable to the main overload.
	/// </summary>
	public virtual int FillFromSpools(Guid[] pks, int size) {return FillFromSpools((IEnumerable<Guid>) pks); }
	/// <summary>
	/// Fills rows for a set of spool keys.
	/// </summary>
	public virtual int FillFromSpools(IEnumerable<Guid> pks) {
		System.Data.DataTable dt = null; string sPKs = null;
		// Duplicate keys are dropped first, so {A, A, B} sends two keys. A null sequence stays
		// null.
		pks = pks?.Distinct();
		_SetSelectCommand("DWG_spPipeSpoolDrawingGetAllFromSpools");
		// Keys are passed as a table-valued parameter or as comma-separated text, and both paths
		// bind a parameter named PKs.
		if(mRetrieveDataUsingTVP)
		{
			dt = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp(pks);
			// This skips the query when a previous fill already reached the current data level and
			// no keys remain. It clears QueueNextFill and reports 0 rows. If the previous fill was
			// at a lower level, the query still runs with an empty key list.
			if (mMaxPrevFill >= (int)DataLevel && dt.Rows.Count==0){
				QueueNextFill = false;
				return 0;
			}
			MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
		}
		else
		{
			sPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
			// Same early exit for the text path, where an empty string stands for no keys.
			if (mMaxPrevFill >= (int)DataLevel && sPKs.Length==0){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
		}
		GC.KeepAlive(this);
		// Returns whatever the base Fill returns for the spool query.
		return Fill();
	}
	/// <summary>
	/// Wraps one spool key in a list and reuses the multi-key path, so the same early-exit and
	/// parameter rules apply.
	/// </summary>
	public virtual int FillFromSpool(Guid SpoolGUID) {
		List < Guid > arr = null;
		arr = new List < Guid > (); arr.Add(SpoolGUID); GC.KeepAlive(this);
		return FillFromSpools((IEnumerable<Guid>) arr);
	}
	/// <summary>
	/// Primary key of the current row.
	/// </summary>
	public virtual Guid PipeSpoolDrawingGUID {
		get {return(Guid) GetColumnValue(mcolPipeSpoolDrawingGUID); }
		set {SetColumnValue(mcolPipeSpoolDrawingGUID, value); }
	}
	public virtual int colPipeSpoolDrawingGUID{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "PipeSpoolDrawingGUID" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolPipeSpoolDrawingGUID; 
		}
	}

	public virtual string PipeSpoolDrawingFileName {
		get {return(string) GetColumnValue(mcolPipeSpoolDrawingFileName); }
		set {SetColumnValue(mcolPipeSpoolDrawingFileName, value); }
	}
	public virtual int colPipeSpoolDrawingFileName{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "PipeSpoolDrawingFileName" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolPipeSpoolDrawingFileName; 
		}
	}

	/// <summary>
	/// Reads the FullPipeSpoolDrawingPath column. It is meaningful only when that extended column
	/// was returned.
	/// </summary>
	public virtual string eFullPipeSpoolDrawingPath {
		get {return(string) GetColumnValue(mcolFullPipeSpoolDrawingPath); }
		set {SetColumnValue(mcolFullPipeSpoolDrawingPath, value); }
	}
	public virtual int coleFullPipeSpoolDrawingPath{
		get{ 
			if (!mGotOrdinals) {
				throw new Exception("Column " + "eFullPipeSpoolDrawingPath" + " not in dataset " + GetType().Name + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);
			return mcolFullPipeSpoolDrawingPath; 
		}
	}

	/// <summary>
	/// Runs the not-project-split query, which takes no filter parameters.
	/// </summary>
	public virtual int FillFromNotProjectSplit() {
		_SetSelectCommand("DWG_spPipeSpoolDrawingGetAllFromNotProjectSplit");
		return Fill();
	}
	/// <summary>
	/// Binds ProjectSplitGUID to the select command before filling.
	/// </summary>
	public virtual int FillFromProjectSplit(Guid ProjectSplitGUID) {
		_SetSelectCommand("DWG_spPipeSpoolDrawingGetAllFromProjectSplit");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
		GC.KeepAlive(this);
		return Fill();
	}
}
}
