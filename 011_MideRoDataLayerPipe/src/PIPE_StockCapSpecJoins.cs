/*
 * Provides data access for rows that join a stock cap to a spec, on top of the BelviNor base.
 * GetDataAdapter wires stored procedures for array reads and for insert, update and delete, using
 * GUID parameters plus the connection's user GUID. GetOrdinals resolves column positions by name,
 * and the typed properties read and write through those positions. The fill methods pick a select
 * procedure, de-duplicate the keys, and pass them as a table-valued parameter or CSV text before
 * calling Fill. The col* accessors throw until GetOrdinals has set mGotOrdinals, and their message
 * says Fill() must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F1EA9AE8-44CE-458D-9B0A-C494D9224242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Normal, WorkShareTypeAttribute.ImportOptions.NoDeleteInsertExisting)]
	[CatalogCompare]
	public class PIPE_StockCapSpecJoins : BelviNor, MideRo.DataLayer.Pipe.IPIPE_StockCapSpecJoins, MideRo.DataLayer.Gen.IStockSpecJoin
    {
		/// <summary>
		/// Leaves the single-row and select-all texts empty and sets mRetrieveDataAsArray, so reads
		/// go through the array procedure. Insert and update carry all three GUID columns, while
		/// delete needs only the join key.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "PIPE_spStockCapSpecJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockCapSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockCapSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockCapSpecJoinDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "StockCapSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCapGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCapSpecJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCapSpecJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCapGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCapSpecJoinGUID");
			   // UserGUID is bound as a fixed value when the adapter is built, so the commands
			   // send the user known at that moment, not one read at execution time.
			   Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			   Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			   Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this instance reachable until setup of the adapter's commands has finished.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up each column by name in the first table of mDataSet and throws, naming the
		/// concrete class, if IndexOf returns -1. The Contains check keeps repeated calls from
		/// adding the same ordinal to mUpdatableColumnOrdinals twice.
		/// </summary>
		public override void GetOrdinals()
		{
							// The field is assigned before the -1 check, so after a throw it can
							// hold -1 while mGotOrdinals stays false.
							mcolStockCapSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapSpecJoinGUID");
			if (mcolStockCapSpecJoinGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column StockCapSpecJoinGUID not being returned to dataset " + classname);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStockCapSpecJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockCapSpecJoinGUID);
			}
			// The join GUID is this table's primary key, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockCapSpecJoinGUID;
							mcolStockCapGUID = mDataSet.Tables[0].Columns.IndexOf("StockCapGUID");
			if (mcolStockCapGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column StockCapGUID not being returned to dataset " + classname);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolStockCapGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockCapGUID);
			}
							mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				string classname = this.GetType().Name;
				throw new Exception("Column SpecGUID not being returned to dataset " + classname);
			}
			else if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			}
			// Set only after all three columns are found, which is what lets the col* accessors
			// return.
			mGotOrdinals = true;
		}

		public virtual IPIPE_StockCapSpecJoins GetReadOnlyView()
		{
			// The base result is cast to this class, so a different runtime type raises
			// InvalidCastException here.
			IPIPE_StockCapSpecJoins data = (PIPE_StockCapSpecJoins)_GetReadOnlyView();
			return data;
		}
		/// <summary>
		/// These overloads all forward to the ISCDataSet version, and those without a NewPK
		/// argument pass true.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(PIPE_StockCapSpecJoins ds)
		{
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(PIPE_StockCapSpecJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Merges the other instance's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockCapSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

        public PIPE_StockCapSpecJoins()
            : base()
        {
            // Registers one trigger that runs the revision procedure for added, modified and
            // deleted rows, keyed on the StockCapGUID column with subtype 190.
            DataLayerTrigger[] tmpmDatalayerTriggers = null;
            tmpmDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger newTrigger_0 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
                System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified | System.Data.DataRowState.Added,
                "StockCapGUID", (MideRo.DataLayer.Gen.GEN_RevisionSubType)190);
            tmpmDatalayerTriggers[0] = newTrigger_0;
            mDatalayerTriggers = tmpmDatalayerTriggers;
            mUsageInfoStoredProcedureName = "PIPE_spStockCapSpecJoinGetUsage";
            // Marks deletes of these rows as able to fail on foreign-key constraints.
            mMayThrowFKErrorOnDelete = true;
        }
        public override string UserFriendlyClassName
        {
            get
            {
                string value = "Pipe Cap Stock Specs";
                return value;
            }
        }

		[ForeignKey(typeof(PIPE_StockCaps))]
		[UserKey]
		public virtual System.Guid StockGUID { get {
				System.Guid value = StockCapGUID;
				return value;
			}
		set { StockCapGUID = value;}
		}
		/// <summary>
		/// Returns colStockCapGUID, which throws if the ordinals are not yet resolved.
		/// </summary>
		public virtual int colStockGUID
		{
			get
			{
				int value = colStockCapGUID;
				return value;
			}
		}

        [ForeignKey(typeof(PIPE_Specs))]
		[UserKey]
		public virtual System.Guid SpecGUID
		{

			get
			{
				// The stored value is unboxed to Guid, so the column must hold a Guid for this
				// cast to succeed.
				System.Guid tmpValue = (System.Guid)GetColumnValue(mcolSpecGUID);
				return tmpValue;
			}
			set
			{
				SetColumnValue(mcolSpecGUID, value);
			}
		}
		public virtual int colSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string classname = this.GetType().Name;
					throw new Exception("Column SpecGUID not in dataset " + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSpecGUID;
			}
		}
                /// <summary>
                /// Forwards the array to the enumerable overload.
                /// </summary>
                public virtual int FillFromSpecs(System.Guid[] pks, int size)
        {
            int returnValue = FillFromSpecs(pks);
            return returnValue;
        }
        /// <summary>
        /// The select command is replaced first so the PKs parameter is added to the right command.
        /// For keys {A, B, A}, Distinct leaves {A, B}, which become either table rows or CSV text.
        /// When mMaxPrevFill is at least DataLevel and no keys remain, it returns 0 and clears
        /// QueueNextFill without querying.
        /// </summary>
        public virtual int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
			String strPks = null;
			DataTable tmpTable = null;
            _SetSelectCommand("PIPE_spStockCapSpecJoinGetAllFromSpecs");
            // A null key list skips Distinct and goes straight to the converter.
            if (pks != null)
            {
                pks = pks.Distinct();
            }
			if (this.mRetrieveDataUsingTVP)
			{
				tmpTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= (int) this.DataLevel) && (tmpTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tmpTable);

			}
			else
			{
				strPks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= (int) this.DataLevel) && (strPks.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", strPks);
			}
            GC.KeepAlive(this);
			// Returns whatever Fill returns for the chosen procedure and key parameter.
			returnValue = this.Fill();
            return returnValue;
        }
        /// <summary>
        /// Wraps the single GUID in a one-item list so it follows the same path as a multi-key
        /// fill.
        /// </summary>
        public virtual int FillFromSpec(Guid SpecGUID)
        {
            List<Guid> okList = null;
            okList = new List<Guid>();
            okList.Add(SpecGUID);
            GC.KeepAlive(this);
            int result = FillFromSpecs(okList);
            return result;
        }
        /// <summary>
        /// The Stock-named fill methods forward to the StockCap versions with the same arguments.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            int returnValue = FillFromStockCap(StockGUID);
            return returnValue;
        }
        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            int returnValue = FillFromStockCaps(StockGUIDs, size);
            return returnValue;
        }

        /// <summary>
        /// Hidden from COM because a generic IEnumerable parameter cannot be exposed there.
        /// </summary>
        [ComVisible(false)]
        public virtual int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs)
        {
            int returnValue = FillFromStockCaps(StockGUIDs);
            return returnValue;
        }
		// PK column
		public virtual System.Guid StockCapSpecJoinGUID
		{
			get
			{
				// Same unboxing rule as SpecGUID: the value must be a Guid.
				System.Guid tmpValue = (System.Guid)GetColumnValue(mcolStockCapSpecJoinGUID);
				return tmpValue;
			}
			set
			{
				SetColumnValue(mcolStockCapSpecJoinGUID, value);
			}
		}
		public virtual int colStockCapSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string classname = this.GetType().Name;
					throw new Exception("Column StockCapSpecJoinGUID not in dataset " + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCapSpecJoinGUID;
			}
		}
		public virtual System.Guid StockCapGUID
		{
			get
			{
				System.Guid tmpValue = (System.Guid)GetColumnValue(mcolStockCapGUID);
				return tmpValue;
			}
			set
			{
				SetColumnValue(mcolStockCapGUID, value);
			}
		}
		public virtual int colStockCapGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					string classname = this.GetType().Name;
					throw new Exception("Column StockCapGUID not in dataset " + classname + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockCapGUID;
			}
		}
                /// <summary>
                /// Forwards the array to the enumerable overload.
                /// </summary>
                public virtual int FillFromStockCaps(System.Guid[] pks, int size)
        {
            int returnValue = FillFromStockCaps(pks);
            return returnValue;
        }
        [LoadStrategyFill(typeof(PIPE_StockCaps))]
        public virtual int FillFromStockCaps(System.Collections.Generic.IEnumerable<System.Guid> pks)
        {
            int returnValue;
			String strPks = null;
			DataTable tmpTable = null;
            _SetSelectCommand("PIPE_spStockCapSpecJoinGetAllFromStockCaps");
            if (pks != null)
            {
                pks = pks.Distinct();
            }
			if (this.mRetrieveDataUsingTVP)
			{
				tmpTable = Utilities.arr_to_distinct_tvp(pks);
				if ((this.mMaxPrevFill >= (int) this.DataLevel) && (tmpTable.Rows.Count == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tmpTable);

			}
			else
			{
				strPks = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				if ((this.mMaxPrevFill >= (int) this.DataLevel) && (strPks.Length == 0))
				{
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", strPks);
			}
            GC.KeepAlive(this);
			returnValue = this.Fill();
            return returnValue;
        }
        /// <summary>
        /// Wraps the single GUID in a list and reuses the multi-key path.
        /// </summary>
        public virtual int FillFromStockCap(Guid StockCapGUID)
        {
            List<Guid> okList = null;
            okList = new List<Guid>();
            okList.Add(StockCapGUID);
            GC.KeepAlive(this);
            int result = FillFromStockCaps(okList);
            return result;
        }
        /// <summary>
        /// Sets no key parameter, so the rows come from whatever that procedure returns on its own.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            _SetSelectCommand("PIPE_spStockCapSpecJoinGetAllFromNotProjectSplit");
            int result = Fill();
            return result;
        }
    	// column vars;
		private int mcolSpecGUID;
		private int mcolStockCapSpecJoinGUID;
		private int mcolStockCapGUID;
	}
}
