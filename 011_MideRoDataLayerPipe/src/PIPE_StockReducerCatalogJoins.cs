/*
 * Wraps a data set of rows that join stock reducers to catalogs, and writes changes back through
 * stored procedures. GetDataAdapter binds the insert, update and delete procedures with GUID
 * column parameters plus the connection's user GUID. GetOrdinals then finds the column positions
 * in the first table, and the typed properties read and write cells through those positions. Each
 * fill method picks a select procedure, removes duplicate keys, packs them as a table-valued
 * parameter or as a comma-separated string depending on mRetrieveDataUsingTVP, and calls Fill. The
 * col* accessors throw until GetOrdinals has set mGotOrdinals, and the Stock* members forward to
 * their StockReducer counterparts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// The Guid attribute fixes the COM class identity, and ClassInterfaceType.None exposes members
	/// to COM only through the implemented interfaces.
	/// </summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Shared, WorkShareTypeAttribute.ImportOptions.Import | WorkShareTypeAttribute.ImportOptions.UpdateFromRevitImport)]
	[CatalogCompare]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("02E74C67-C9B9-4DFC-9F82-AFD34D924242")]
	[ComVisible(true)]
	public class PIPE_StockReducerCatalogJoins : BelviNor, IPIPE_StockReducerCatalogJoins, IStockCatalogJoin
	{
		/// <summary>
		/// Positions of the three columns in mDataSet.Tables[0], set by GetOrdinals; once it
		/// succeeds none of them is -1, because a missing column throws there.
		/// </summary>
		private int mcolCatalogGUID;
		private int mcolStockReducerCatalogJoinGUID;
		private int mcolStockReducerGUID;

		/// <summary>
		/// Only the array select procedure is named and mRetrieveDataAsArray is set to true; the
		/// single-row and select-all texts stay empty. Insert and update bind the key, reducer and
		/// catalog GUIDs, while delete binds only the key.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = "PIPE_spStockReducerCatalogJoinGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockReducerCatalogJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockReducerCatalogJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockReducerCatalogJoinDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "StockReducerCatalogJoinGUID";
			System.Data.IDataParameter param = null;

			// The local variable names here do not match the strings they hold, and the strings
			// are the parameter names that reach the procedures: InsertUserGUIDName carries
			// StockReducerGUID and InsertDtTmName carries CatalogGUID.
			string InsertUserGUIDName = "StockReducerGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertUserGUIDName);
			string InsertDtTmName = "CatalogGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertDtTmName);
			string InsertPKName = "StockReducerCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, InsertPKName);
			string UpdatePKName = "StockReducerCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdatePKName);
			string UpdateUserGUIDName = "StockReducerGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateUserGUIDName);
			string UpdateDtTmName = "CatalogGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, UpdateDtTmName);
			// Delete identifies the row by its join key alone, so StockReducerCatalogJoinGUID is
			// its only column parameter.
			string DeletePKName = "StockReducerCatalogJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, DeletePKName);

			// Unlike the column-bound parameters above, UserGUID is added to each of the three
			// commands as a fixed value read from Connection.
			var UserGUID = Connection.UserGUID;
			var InsertUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUIDArgumentName, UserGUID);
			var UpdateUserGUID = Connection.UserGUID;
			var UpdateUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUIDArgumentName, UpdateUserGUID);
			var DeleteUserGUID = Connection.UserGUID;
			var DeleteUserGUIDArgumentName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUIDArgumentName, DeleteUserGUID);

			GC.KeepAlive(this);
		}
		/// <summary>
		/// For each column, an index of -1 means the select result lacks that column, and the
		/// method throws instead of storing it. The Contains check keeps mUpdatableColumnOrdinals
		/// free of duplicates when this runs again after a later fill. mGotOrdinals is set only at
		/// the end, so if any lookup throws, the col* accessors keep refusing.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockReducerCatalogJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerCatalogJoinGUID");
			if (mcolStockReducerCatalogJoinGUID == -1)
				throw new Exception("Column StockReducerCatalogJoinGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolStockReducerCatalogJoinGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolStockReducerCatalogJoinGUID);
			// The join key column is also the primary key ordinal.
			this.mcolPrimaryKey = mcolStockReducerCatalogJoinGUID;
			mcolStockReducerGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerGUID");
			if (mcolStockReducerGUID == -1)
				throw new Exception("Column StockReducerGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolStockReducerGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolStockReducerGUID);
			mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
			if (mcolCatalogGUID == -1)
				throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
			if (this.mUpdatableColumnOrdinals.Contains(this.mcolCatalogGUID) == false)
				this.mUpdatableColumnOrdinals.Add(this.mcolCatalogGUID);
			this.mGotOrdinals = true;
		}

		public virtual IPIPE_StockReducerCatalogJoins GetReadOnlyView()
		{
			return (IPIPE_StockReducerCatalogJoins) this._GetReadOnlyView();
		}
		/// <summary>
		/// NewPK is marshalled as a one-byte bool for COM callers; the overloads without it pass
		/// true.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		public virtual void CopyRowFromDS(PIPE_StockReducerCatalogJoins ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true); 
		}

		public virtual void CopyRowFromDSCOM(PIPE_StockReducerCatalogJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other wrapper's DataSet into this one, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockReducerCatalogJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
	// Constructor
		public PIPE_StockReducerCatalogJoins()
		: base()
		{
			// Registers a single trigger. On added, deleted or modified rows it names the revision
			// procedure, the StockReducerGUID column and the subtype StockCatalogAssign.
			DataLayerTrigger[] triggers = null;

			triggers = new DataLayerTrigger[1];
			DataLayerTrigger dTrigger = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
				DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockReducerGUID", GEN_RevisionSubType.StockCatalogAssign);
			triggers[0] = dTrigger;
			mDatalayerTriggers = triggers;
			mUsageInfoStoredProcedureName = "PIPE_spStockReducerCatalogJoinGetUsage";
		}

		public override string UserFriendlyClassName { get { return "Pipe Reducer Stock Catalog Assignments"; } }

		/// <summary>
		/// Alias of StockReducerGUID; colStockGUID and the FillFromStock methods below forward in
		/// the same way.
		/// </summary>
		public virtual System.Guid StockGUID
		{
			get
			{
				return this.StockReducerGUID;
			}
			set
			{
				this.StockReducerGUID = value;
			}
		}

		public virtual int colStockGUID
		{
			get
			{
				return this.colStockReducerGUID;
			}
		}
		
		[UserKey]
		[ForeignKey(typeof(PIPE_Catalogs))]
		public virtual System.Guid CatalogGUID
		{
			get
			{
				// The cell is unboxed straight to Guid, using the ordinal found by GetOrdinals.
				return (System.Guid)GetColumnValue(mcolCatalogGUID);
			}
			set
			{
				SetColumnValue(mcolCatalogGUID, value);
			}
		}

		public virtual int colCatalogGUID
		{
			get
			{
				// Before GetOrdinals succeeds, the ordinal field still holds its default 0, so the
				// accessor throws instead of returning column 0.
				if (mGotOrdinals == false)
					throw new Exception("Column CatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolCatalogGUID;
			}
		}
		public virtual int FillFromCatalogs(System.Guid[] pks, int size)
		{
			return this.FillFromCatalogs((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Trace: pks {A, B, A} becomes {A, B} after Distinct. It is then packed as one table row
		/// per key or as one string, bound as "PKs" on the select command, and the result of Fill
		/// is returned. A null pks skips Distinct and goes straight to the converters.
		/// </summary>
		public virtual int FillFromCatalogs(IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable tvp = null;
			var csv = (string)null;
			// The select command is set first because the PKs parameter below is added to
			// mDataAdapter.SelectCommand.
			this._SetSelectCommand("PIPE_spStockReducerCatalogJoinGetAllFromCatalogs");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
			}
			// When mMaxPrevFill is at least the current DataLevel, an empty key set returns 0 and
			// clears QueueNextFill without running the query. Below that level, an empty set still
			// reaches Fill.
			if (mMaxPrevFill >= (int)this.DataLevel)
			{
				if (mRetrieveDataUsingTVP)
				{
					if (tvp.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
				}
				else if (csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			}
			if (mRetrieveDataUsingTVP)
			{
				var pname_PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pname_PKs, tvp);
			}
			else
			{
				var pname_PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pname_PKs, csv);
			}
			GC.KeepAlive(this);
			return this.Fill(); 
		}

		/// <summary>
		/// Wraps the single catalog key in a one-element list and reuses the multi-key path.
		/// </summary>
		public virtual int FillFromCatalog(System.Guid CatalogGUID)
		{
			var pks = new List<System.Guid>();
			pks.Add(CatalogGUID);
			GC.KeepAlive(this);
			return FillFromCatalogs(pks); 
		}

		/// <summary>
		/// FillFromStock and FillFromStocks only forward to the reducer fills.
		/// </summary>
		public virtual int FillFromStock(Guid StockGUID)
		{
			return FillFromStockReducer(StockGUID);
		}

		public virtual int FillFromStocks(Guid[] StockGUIDs, int size)
		{
			return FillFromStockReducers(StockGUIDs, size);
		}

		/// <summary>
		/// ComVisible(false) keeps this generic overload out of COM; the array overload stays
		/// visible.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromStocks(IEnumerable<Guid> StockGUIDs)
		{
			return FillFromStockReducers(StockGUIDs);
		}

		public virtual System.Guid StockReducerCatalogJoinGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockReducerCatalogJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStockReducerCatalogJoinGUID, value);
			}
		}

		public virtual int colStockReducerCatalogJoinGUID
		{
			get
			{
				if (mGotOrdinals == false)
					throw new Exception("Column StockReducerCatalogJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStockReducerCatalogJoinGUID;
			}
		}
		
		[UserKey]
		[ForeignKey(typeof(PIPE_StockReducers))]
		public virtual System.Guid StockReducerGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockReducerGUID);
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
				if (mGotOrdinals == false)
					throw new Exception("Column StockReducerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return this.mcolStockReducerGUID;
			}
		}
		public virtual int FillFromStockReducers(System.Guid[] pks, int size)
		{
			return this.FillFromStockReducers((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Same flow as FillFromCatalogs; only the select procedure that receives the keys differs.
		/// </summary>
		[LoadStrategyFill(typeof(PIPE_StockReducers))]
		public virtual int FillFromStockReducers(IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable tvp = null;
			var csv = (string)null;
			this._SetSelectCommand("PIPE_spStockReducerCatalogJoinGetAllFromStockReducers");
			if (pks != null)
			{
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP)
			{
				tvp = Utilities.arr_to_distinct_tvp(pks);
			}
			else
			{
				csv = Utilities.arr_to_csv(pks);
			}
			if (mMaxPrevFill >= (int)this.DataLevel)
			{
				if (mRetrieveDataUsingTVP)
				{
					if (tvp.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
				}
				else if (csv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			}
			if (mRetrieveDataUsingTVP)
			{
				var pname_PKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, pname_PKs, tvp);
			}
			else
			{
				var pname_PKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, pname_PKs, csv);
			}
			GC.KeepAlive(this);
			return this.Fill(); 
		}

		public virtual int FillFromStockReducer(System.Guid StockReducerGUID)
		{
			var pks = new List<System.Guid>();
			pks.Add(StockReducerGUID);
			GC.KeepAlive(this);
			return FillFromStockReducers(pks); 
		}

		/// <summary>
		/// Takes no keys and adds no parameter; it only sets the select procedure and fills.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			this._SetSelectCommand("PIPE_spStockReducerCatalogJoinGetAllFromNotProjectSplit");
			return this.Fill(); 
		}
	} // End class PIPE_StockReducerCatalogJoins
}
