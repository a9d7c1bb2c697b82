/*
 * Maps rows that join a stock-cross GUID to a spec GUID onto the base dataset class BelviNor. The
 * constructor registers a revision trigger keyed on StockCrossGUID. GetDataAdapter wires the
 * stored procedures and GUID parameters for selecting, inserting, updating and deleting rows.
 * GetOrdinals resolves column positions after data arrives, and the column-index properties throw
 * until it has run. Each fill method names a select procedure, removes duplicate keys, passes them
 * as a table-valued parameter or as CSV text, then calls the base Fill; the stock-named members
 * forward to their stock-cross counterparts.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this class only through IPIPE_StockCrossSpecJoins.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	Guid("9A9F51FF-2F7B-44F4-A226-5BA131824242"),
	WorkShareType(WorkShareTypeAttribute.WorkShareType.PD_CROSS_SPEC_JOIN,
	WorkShareTypeAttribute.ImportOptions.PD_CROSS_SPEC_JOIN | WorkShareTypeAttribute.ImportOptions.PD_CROSS_SPEC_JOIN_ERR),
	CatalogCompare,
	ComVisible(true)]
	public class PIPE_StockCrossSpecJoins : BelviNor, IPIPE_StockCrossSpecJoins
	{
		/// <summary>
		/// Column positions in Tables[0]; they hold nothing meaningful until GetOrdinals has set
		/// them and mGotOrdinals is true.
		/// </summary>
		private int mcolSpecGUID;
		private int mcolStockCrossSpecJoinGUID;
		private int mcolStockCrossGUID;

		/// <summary>
		/// Creates a dataset to select data from dbo.PIPE_tblStockCrossSpecJoins
		/// </summary>
		public PIPE_StockCrossSpecJoins()
			: base()
		{
			// One trigger that fires for added, deleted and modified rows, receiving the
			// StockCrossGUID column and the StockSpecAssign revision subtype, so any change to a
			// join row is reported against its stock cross.
			DataLayerTrigger[] TRIGGER_LIST =
            {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",DataRowState.Added | DataRowState.Deleted | DataRowState.Modified,"StockCrossGUID", GEN_RevisionSubType.StockSpecAssign),
            };
			mDatalayerTriggers = TRIGGER_LIST;
			mUsageInfoStoredProcedureName = "PIPE_spStockCrossSpecJoinGetUsage";
			mMayThrowFKErrorOnDelete = true;
		}

		/// <summary>
		/// Creates the Data Adapter for this dataset
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named, and the single-row and select-all texts
			// are left empty; the fill methods below replace the select command through
			// _SetSelectCommand anyway.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "PIPE_spStockCrossSpecJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;

			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockCrossSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockCrossSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockCrossSpecJoinDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "StockCrossSpecJoinGUID";

			string columnName;

			// Insert and update each get all three GUID columns, while delete needs only the join
			// key; parameters are named after their columns.
			columnName = "StockCrossGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "SpecGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "StockCrossSpecJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.InsertCommand, columnName);
			columnName = "StockCrossGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "SpecGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "StockCrossSpecJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, columnName);
			columnName = "StockCrossSpecJoinGUID"; Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, columnName);

			// only add below for del, add, update
			columnName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, columnName, Connection.UserGUID);
			columnName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, columnName, Connection.UserGUID);
			columnName = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, columnName, Connection.UserGUID);

			// Keeps this object reachable until the adapter setup has finished; the same call
			// recurs in the methods below.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the ordinal numbers for all the table columns. 
		/// Must be overriden in each derived class.
		/// </summary>
		public override void GetOrdinals()
		{
			// IndexOf returns -1 for a missing column, so a select that leaves out any of the
			// three columns fails here rather than later in an accessor.
			mcolStockCrossSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossSpecJoinGUID");
			if (mcolStockCrossSpecJoinGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column StockCrossSpecJoinGUID not being returned to dataset " + className);
			}
			else
				if (!mUpdatableColumnOrdinals.Contains(mcolStockCrossSpecJoinGUID))
					mUpdatableColumnOrdinals.Add(mcolStockCrossSpecJoinGUID);
			// The primary key ordinal matches mPKColumnName set in GetDataAdapter.
			mcolPrimaryKey = mcolStockCrossSpecJoinGUID;

			mcolStockCrossGUID = mDataSet.Tables[0].Columns.IndexOf("StockCrossGUID");
			if (mcolStockCrossGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column StockCrossGUID not being returned to dataset " + className);
			}
			else
				if (!mUpdatableColumnOrdinals.Contains(mcolStockCrossGUID))
					mUpdatableColumnOrdinals.Add(mcolStockCrossGUID);

			mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				string className = GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + className);
			}
			else
				if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
					mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			// Set only after all three lookups succeed, which unlocks the col* properties.
			mGotOrdinals = true;
		}

		public virtual IPIPE_StockCrossSpecJoins GetReadOnlyView()
		{
			// The cast requires the base helper to return this concrete type; any other type
			// throws InvalidCastException.
			IPIPE_StockCrossSpecJoins tDocsReadOnly = (PIPE_StockCrossSpecJoins)_GetReadOnlyView();
			return tDocsReadOnly;
		}


		public override string UserFriendlyClassName { get { return "Pipe Cross Stock Specs"; } }
		/// <summary>
		/// MarshalAs U1 marshals the bool as a single byte for COM callers.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Overloads without NewPK always pass true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(PIPE_StockCrossSpecJoins ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(PIPE_StockCrossSpecJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Merges the other object's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockCrossSpecJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#region ORObjectInterface Members
		/// <summary>
		/// Alias for StockCrossGUID, so code written against the generic stock-join interface reads
		/// and writes the same column.
		/// </summary>
		[ForeignKey(typeof(PIPE_StockCrosses)), UserKey]
		public virtual Guid StockGUID { get { return StockCrossGUID; } set { StockCrossGUID = value; } }
		/// <summary>
		/// Goes through colStockCrossGUID, so it also throws before GetOrdinals has run.
		/// </summary>
		public virtual int colStockGUID { get { return colStockCrossGUID; } }
		#endregion
		#region ORStockSpecJoinsInterface Members

		[ForeignKey(typeof(PIPE_Specs)), UserKey]
		public virtual Guid SpecGUID { get { return (Guid)GetColumnValue(mcolSpecGUID); } set { SetColumnValue(mcolSpecGUID, value); } }
		public virtual int colSpecGUID { get { if (!mGotOrdinals) { string className = GetType().Name; throw new Exception("Column SpecGUID not in dataset " + className + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolSpecGUID; } }

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a subset of SpecGUIDs 
		/// </summary>
		/// <param name="pks">GUID[] - array of SpecGUIDs</param>
		/// <param name="size">Size of the array of SpecGUIDs</param>
		/// <returns>Number of records filled.</returns>
		public virtual int FillFromSpecs(Guid[] pks, int size) { return FillFromSpecs((IEnumerable<Guid>)pks); }

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a subset of SpecGUIDs 
		/// </summary>
		/// <param name="pks">IEnumerable<Guid> - array of SpecGUIDs</param>
		/// <returns>Number of records filled.</returns>
		public virtual int FillFromSpecs(IEnumerable<Guid> pks)
		{
			// Both key-based fills follow the same steps and differ only in the procedure name.
			int numRecsFilled;
			DataTable tvp = null;
			string csv = null;

			// The procedure must be set before the PKs parameter is attached to the select
			// command.
			_SetSelectCommand("PIPE_spStockCrossSpecJoinGetAllFromSpecs");

			// Duplicates are removed, so the list {A, A, B} is sent as {A, B}.
			if (pks != null)
				pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses between a structured table parameter and a
			// comma-separated text parameter, both named PKs.
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// Once mMaxPrevFill has reached DataLevel, an empty key set returns 0 without
				// querying and clears QueueNextFill; below that level, the procedure still runs
				// with empty keys.
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { /*Don't requery*/ QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) { /*Don't requery*/ QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}

			GC.KeepAlive(this);
			// Returns whatever count the base Fill reports.
			numRecsFilled = Fill();
			return numRecsFilled;
		}

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a SpecGUID 
		/// </summary>
		/// <param name="SpecGUID">Guid - parent PK</param>
		/// <returns>Number of records filled.</returns>
		public virtual int FillFromSpec(Guid SpecGUID)
		{
			// A single key is wrapped in a list so it takes the same path as the multi-key fill,
			// including the empty-set shortcut.
			var guids = new List<Guid>();
			guids.Add(SpecGUID);
			GC.KeepAlive(this);
			int ret = FillFromSpecs(guids);
			return ret;
		}
		#endregion
		#region IStockSpecJoin Members

		/// <summary>
		/// Stock keys are treated as stock-cross keys; these members only forward.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			int numRecsFilled = FillFromStockCross(StockGUID);
			return numRecsFilled;
		}

		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			int numRecsFilled = FillFromStockCrosses(StockGUIDs, size);
			return numRecsFilled;
		}

		/// <summary>
		/// Hidden from COM, so COM callers use the array overload instead.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			int numRecsFilled = FillFromStockCrosses(StockGUIDs);
			return numRecsFilled;
		}
		#endregion
		#region ORStockCrossSpecJoinsInterface Members

		public virtual Guid StockCrossSpecJoinGUID { get { return (Guid)GetColumnValue(mcolStockCrossSpecJoinGUID); } set { SetColumnValue(mcolStockCrossSpecJoinGUID, value); } }
		/// <summary>
		/// Same guard as the other col* properties: it throws until GetOrdinals has run.
		/// </summary>
		public virtual int colStockCrossSpecJoinGUID { get { if (!mGotOrdinals) { string className = GetType().Name; throw new Exception("Column StockCrossSpecJoinGUID not in dataset " + className + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockCrossSpecJoinGUID; } }

		public virtual Guid StockCrossGUID { get { return (Guid)GetColumnValue(mcolStockCrossGUID); } set { SetColumnValue(mcolStockCrossGUID, value); } }
		public virtual int colStockCrossGUID { get { if (!mGotOrdinals) { string className = GetType().Name; throw new Exception("Column StockCrossGUID not in dataset " + className + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStockCrossGUID; } }

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a subset of StockCrossGUIDs 
		/// </summary>
		/// <param name="pks">GUID[] - array of StockCrossGUIDs</param>
		/// <param name="size">Size of the array of StockCrossGUIDs</param>
		/// <returns>Number of records filled.</returns>
		public virtual int FillFromStockCrosses(Guid[] pks, int size) { return FillFromStockCrosses((IEnumerable<Guid>)pks); }

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a subset of StockCrossGUIDs 
		/// </summary>
		/// <param name="pks">IEnumerable<Guid> - array of StockCrossGUIDs</param>
		/// <returns>Number of records filled.</returns>
		[LoadStrategyFill(typeof(PIPE_StockCrosses))]
		public virtual int FillFromStockCrosses(IEnumerable<Guid> pks)
		{
			int numRecsFilled;
			DataTable tvp = null;
			string csv = null;

			// The select command is shared, so each fill call replaces the procedure chosen by the
			// previous one.
			_SetSelectCommand("PIPE_spStockCrossSpecJoinGetAllFromStockCrosses");

			if (pks != null)
				pks = pks.Distinct();
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
				// The same empty-key shortcut as in FillFromSpecs: after a fill at DataLevel, no
				// keys means no query and a result of 0.
				if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { /*Don't requery*/ QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) { /*Don't requery*/ QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}


			GC.KeepAlive(this);
			numRecsFilled = Fill();
			return numRecsFilled;
		}

		/// <summary>
		/// Fills the DataSet from the SCDataLayer based on a StockCrossGUID 
		/// </summary>
		/// <param name="StockCrossGUID">Guid - parent PK</param>
		/// <returns>Number of records filled.</returns>
		public virtual int FillFromStockCross(Guid StockCrossGUID)
		{
			// Wraps the single stock-cross key so it goes through the dedup and parameter steps
			// above.
			var guids = new List<Guid>();
			guids.Add(StockCrossGUID);
			GC.KeepAlive(this);
			int ret = FillFromStockCrosses(guids);
			return ret;
		}

		/// <summary>
		/// Takes no keys, so no PKs parameter is added here and the empty-key shortcut never
		/// applies; it always queries.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("PIPE_spStockCrossSpecJoinGetAllFromNotProjectSplit");
			int numRecsFilled = Fill();
			return numRecsFilled;
		}
		#endregion
	}
}
