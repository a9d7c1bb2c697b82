/*
 * Wraps a table of rows that each join one stock reducer to one spec, with each row keyed by its
 * own GUID. GetDataAdapter wires add, update and delete stored procedures with GUID parameters and
 * the connection's user GUID. GetOrdinals finds column positions once data is loaded; the property
 * getters and setters and the col* accessors depend on those cached positions. Each fill method
 * picks a select procedure, removes duplicate keys, passes them as a table-valued parameter or CSV
 * text, and then calls the base Fill.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.Pipe
{
[ComVisible(true)]
[Guid("34D4F999-B655-44F7-BF93-B42BD8C24242"), ClassInterface(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Child, WorkShareTypeAttribute.ImportOptions.ImportParentValue | WorkShareTypeAttribute.ImportOptions.ImportChildValue)]
[CatalogCompare()]
public class PIPE_StockReducerSpecJoins : BelviNor, IPIPE_StockReducerSpecJoins, IStockSpecJoin
{
	/// <summary>
	/// Cached column positions in the first table, set by GetOrdinals; a missing column throws
	/// there, so no -1 is ever kept.
	/// </summary>
	private int mcolSpecGUID;
	private int mcolStockReducerSpecJoinGUID;
	private int mcolStockReducerGUID;
	/// <summary>
	/// Only the array select procedure is named here; the single-row and select-all texts are left
	/// empty, and each fill method sets its own select command later.
	/// </summary>
	public override void GetDataAdapter()
	{
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		mBaseSelectOneCommandText = String.Empty;
		mBaseSelectArrayCommandText = "PIPE_spStockReducerSpecJoinGetArray";
		mBaseSelectAllCommandText = String.Empty;
		mRetrieveDataAsArray = true;
		mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockReducerSpecJoinAdd", "dbo.", mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockReducerSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockReducerSpecJoinDel", "dbo.", mDeleteCommandTimeout);
		mPKColumnName = "StockReducerSpecJoinGUID";
		string _ParameterName = "";
		// Insert and update carry the row key and both foreign keys, while delete needs only the
		// row key.
		_ParameterName = "StockReducerGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _ParameterName);
		_ParameterName = "SpecGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _ParameterName);
		_ParameterName = "StockReducerSpecJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, _ParameterName);
		_ParameterName = "StockReducerSpecJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _ParameterName);
		_ParameterName = "StockReducerGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _ParameterName);
		_ParameterName = "SpecGUID";
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, _ParameterName);
		_ParameterName = "StockReducerSpecJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, _ParameterName);
		System.Guid _ParameterValueGuid;
		// The user GUID is read from the connection at this point and passed as a fixed value to
		// all three commands.
		_ParameterValueGuid = Connection.UserGUID;
		_ParameterName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, _ParameterName, _ParameterValueGuid);
		_ParameterValueGuid = Connection.UserGUID;
		_ParameterName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, _ParameterName, _ParameterValueGuid);
		_ParameterValueGuid = Connection.UserGUID;
		_ParameterName = "UserGUID";
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, _ParameterName, _ParameterValueGuid);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Must run after data is loaded into table 0; each column is looked up by name and throws if
	/// the select result lacks it.
	/// </summary>
	public override void GetOrdinals()
	{
		System.Data.DataColumnCollection columns = default(DataColumnCollection);
		string name = "";
		columns = mDataSet.Tables[0].Columns;
		name = "StockReducerSpecJoinGUID";
		mcolStockReducerSpecJoinGUID = columns.IndexOf(name);
		if (mcolStockReducerSpecJoinGUID == -1)
		{
			string tableName = GetType().Name;
			throw new Exception("Column StockReducerSpecJoinGUID not being returned to dataset " + tableName);
		}
		// The Contains check keeps repeated calls from adding the same ordinal twice.
		if (!mUpdatableColumnOrdinals.Contains(mcolStockReducerSpecJoinGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolStockReducerSpecJoinGUID);
		}
		// The join's own GUID column doubles as the primary-key ordinal used by the base class.
		mcolPrimaryKey = mcolStockReducerSpecJoinGUID;
		columns = mDataSet.Tables[0].Columns;
		name = "StockReducerGUID";
		mcolStockReducerGUID = columns.IndexOf(name);
		if (mcolStockReducerGUID == -1)
		{
			string tableName = GetType().Name;
			throw new Exception("Column StockReducerGUID not being returned to dataset " + tableName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolStockReducerGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolStockReducerGUID);
		}
		columns = mDataSet.Tables[0].Columns;
		name = "SpecGUID";
		mcolSpecGUID = columns.IndexOf(name);
		if (mcolSpecGUID == -1)
		{
			string tableName = GetType().Name;
			throw new Exception("Column SpecGUID not being returned to dataset " + tableName);
		}
		if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
		{
			mUpdatableColumnOrdinals.Add(mcolSpecGUID);
		}
		// Set last, so the col* getters keep throwing unless all three lookups succeeded.
		mGotOrdinals = true;
	}
	public virtual IPIPE_StockReducerSpecJoins GetReadOnlyView()
	{
		// The cast throws InvalidCastException if the base view is not an instance of this class.
		IPIPE_StockReducerSpecJoins result = (PIPE_StockReducerSpecJoins)_GetReadOnlyView();
		return result;
	}
	/// <summary>
	/// All CopyRowFromDS overloads funnel into the ISCDataSet version; those without a NewPK
	/// argument pass true.
	/// </summary>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}
	public virtual void CopyRowFromDS(PIPE_StockReducerSpecJoins ds)
	{
		CopyRowFromDS((ISCDataSet)ds, true);
	}
	public virtual void CopyRowFromDSCOM(PIPE_StockReducerSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		CopyRowFromDS((ISCDataSet)ds, NewPK);
	}
	public virtual void MergeDataset(PIPE_StockReducerSpecJoins ds, RefreshMethod method)
	{
		// Merges the other wrapper's underlying DataSet into this one using the given refresh
		// method.
		base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
	}
	/// <summary>
	/// Registers one revision trigger that fires for added, deleted and modified rows, keyed by
	/// each row's StockReducerGUID and tagged as a stock spec assignment.
	/// </summary>
	public PIPE_StockReducerSpecJoins() : base()
	{
		DataLayerTrigger[] triggers = null;
		triggers = new DataLayerTrigger[1];
		DataLayerTrigger _trigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockReducerGUID", GEN_RevisionSubType.StockSpecAssign);
		triggers[0] = _trigger;
		mDatalayerTriggers = triggers;
		mUsageInfoStoredProcedureName = "PIPE_spStockReducerSpecJoinGetUsage";
		// Flags that deleting a row may hit a foreign-key error.
		mMayThrowFKErrorOnDelete = true;
	}
	public override string UserFriendlyClassName
	{
		get
		{
			string result = "Pipe Reducer Stock Specs";
			return result;
		}
	}
	/// <summary>
	/// Alias for StockReducerGUID: reads and writes go to the same column, so the two always agree.
	/// </summary>
	[ForeignKey(typeof(PIPE_StockReducers))]
	[UserKey()]
	public virtual System.Guid StockGUID
	{
		get
		{
		System.Guid result = this.StockReducerGUID;
			return result;
		}
		set
		{
			this.StockReducerGUID = value;
		}
	}
	/// <summary>
	/// Delegates to colStockReducerGUID, so it throws the same error before ordinals are loaded.
	/// </summary>
	public virtual int colStockGUID
	{
		get
		{
			int result = this.colStockReducerGUID;
			return result;
		}
	}
	[ForeignKey(typeof(PIPE_Specs))]
	[UserKey()]
	public virtual System.Guid SpecGUID
	{
		get
		{
			System.Guid result = (System.Guid)GetColumnValue(mcolSpecGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolSpecGUID, value);
		}
	}
	/// <summary>
	/// Throws until GetOrdinals has succeeded, which happens after a Fill.
	/// </summary>
	public virtual int colSpecGUID
	{
		get
		{
			int result = 0;
			if (!mGotOrdinals)
			{
				string errString = ". Must call Fill() first!";
				string tableName = GetType().Name;
				throw new Exception("Column SpecGUID not in dataset " + tableName + errString);
			}
			GC.KeepAlive(this);
			result = mcolSpecGUID;
			return result;
		}
	}
	/// <summary>
	/// The array is treated as a plain sequence of keys.
	/// </summary>
	public virtual int FillFromSpecs(System.Guid[] pks, int size)
	{
		int result = FillFromSpecs((IEnumerable<Guid>)pks);
		return result;
	}
	/// <summary>
	/// Keys are deduplicated; for example {A, A, B} becomes {A, B}. A null sequence skips Distinct
	/// and goes to the conversion helpers unchanged. With no keys, the query is skipped only when
	/// mMaxPrevFill is at least the current DataLevel; then QueueNextFill is cleared and 0 is
	/// returned.
	/// </summary>
	public virtual int FillFromSpecs(IEnumerable<Guid> pks)
	{
		int result = 0;
		DataTable tvp = null;
		var csv = "";
		_SetSelectCommand("PIPE_spStockReducerSpecJoinGetAllFromSpecs");
		if (pks != null)
		{
			// Distinct is lazy, so the duplicates are actually dropped when the helpers below
			// enumerate the keys.
			pks = pks.Distinct();
		}
		string _ParameterName = "";
		// The mode flag decides whether keys travel as a table-valued parameter or as
		// comma-separated text; both modes use the parameter name PKs.
		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);
			// An empty key table under this data-level condition returns 0 without a database
			// call.
			if ((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
			{
				QueueNextFill = false;
				result = 0;
				return result;
			}
			_ParameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _ParameterName, tvp);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			// Same early exit as the table-valued branch, judged here by an empty CSV string.
			if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
			{
				QueueNextFill = false;
				result = 0;
				return result;
			}
			_ParameterName = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _ParameterName, csv);
		}
		GC.KeepAlive(this);
		result = Fill();
		return result;
	}
	/// <summary>
	/// Wraps the single key in a one-element list so it follows the same path as the multi-key
	/// fill.
	/// </summary>
	public virtual int FillFromSpec(System.Guid SpecGUID)
	{
		var _SpecGUIDlst = new List<Guid>();
_SpecGUIDlst.Add(SpecGUID);
		GC.KeepAlive(this);
		int result = FillFromSpecs(_SpecGUIDlst);
		return result;
	}
	/// <summary>
	/// The stock-named fill methods forward to the stock-reducer versions, matching the StockGUID
	/// alias above.
	/// </summary>
	public virtual int FillFromStock(System.Guid StockGUID)
	{
		int result = FillFromStockReducer(StockGUID);
		return result;
	}
	public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
	{
		int result = FillFromStockReducers(StockGUIDs, size);
		return result;
	}
	[ComVisible(false)]
	public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
	{
		int result = FillFromStockReducers(StockGUIDs);
		return result;
	}
	public virtual System.Guid StockReducerSpecJoinGUID
	{
		get
		{
			System.Guid result = (System.Guid)GetColumnValue(mcolStockReducerSpecJoinGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolStockReducerSpecJoinGUID, value);
		}
	}
	public virtual int colStockReducerSpecJoinGUID
	{
		get
		{
			int result = 0;
			if (!mGotOrdinals)
			{
				string errString = ". Must call Fill() first!";
				string tableName = GetType().Name;
				throw new Exception("Column StockReducerSpecJoinGUID not in dataset " + tableName + errString);
			}
			GC.KeepAlive(this);
			result = mcolStockReducerSpecJoinGUID;
			return result;
		}
	}
	public virtual System.Guid StockReducerGUID
	{
		get
		{
			System.Guid result = (System.Guid)GetColumnValue(mcolStockReducerGUID);
			return result;
		}
		set
		{
			SetColumnValue(mcolStockReducerGUID, value);
		}
	}
	public virtual int colStockReducerGUID
	{
		get
		{
			int result = 0;
			if (!mGotOrdinals)
			{
				string errString = ". Must call Fill() first!";
				string tableName = GetType().Name;
				throw new Exception("Column StockReducerGUID not in dataset " + tableName + errString);
			}
			GC.KeepAlive(this);
			result = mcolStockReducerGUID;
			return result;
		}
	}
	public virtual int FillFromStockReducers(System.Guid[] pks, int size)
	{
		int result = FillFromStockReducers((IEnumerable<Guid>)pks);
		return result;
	}
	[LoadStrategyFill(typeof(PIPE_StockReducers))]
	public virtual int FillFromStockReducers(IEnumerable<Guid> pks)
	{
		int result = 0;
		DataTable tvp = null;
		var csv = "";
		_SetSelectCommand("PIPE_spStockReducerSpecJoinGetAllFromStockReducers");
		if (pks != null)
		{
			pks = pks.Distinct();
		}
		string _ParameterName = "";
		if (mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);
			// The early exit returns 0 and clears QueueNextFill only when mMaxPrevFill is at least
			// DataLevel and no keys remain.
			if ((mMaxPrevFill >= (int)DataLevel) && (tvp.Rows.Count == 0))
			{
				QueueNextFill = false;
				result = 0;
				return result;
			}
			_ParameterName = "PKs";
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, _ParameterName, tvp);
		}
		else
		{
			csv = Utilities.arr_to_csv(pks);
			if ((mMaxPrevFill >= (int)DataLevel) && (csv.Length == 0))
			{
				QueueNextFill = false;
				result = 0;
				return result;
			}
			_ParameterName = "PKs";
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, _ParameterName, csv);
		}
		GC.KeepAlive(this);
		result = Fill();
		return result;
	}
	/// <summary>
	/// A single stock reducer key becomes a one-element list, so dedupe and the empty check behave
	/// as in the multi-key call.
	/// </summary>
	public virtual int FillFromStockReducer(System.Guid StockReducerGUID)
	{
		var _StockReducerGUIDlst = new List<Guid>();
_StockReducerGUIDlst.Add(StockReducerGUID);
		GC.KeepAlive(this);
		int result = FillFromStockReducers(_StockReducerGUIDlst);
		return result;
	}
	/// <summary>
	/// Selects rows with the not-project-split procedure; this method adds no key parameters before
	/// calling Fill.
	/// </summary>
	public virtual int FillFromNotProjectSplit()
	{
		_SetSelectCommand("PIPE_spStockReducerSpecJoinGetAllFromNotProjectSplit");
		int result = Fill();
		return result;
	}
}
}
