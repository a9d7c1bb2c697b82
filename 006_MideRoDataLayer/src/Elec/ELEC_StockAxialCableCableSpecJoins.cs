/*
 * Wraps the join rows that link stock axial cables to cable specs in a typed class built on the
 * shared data-layer base. GetDataAdapter sets up the array select procedure and the add, update
 * and delete stored procedures, and gives each of them the current user's GUID. GetOrdinals then
 * finds each column's position in the first table, and the typed properties read and write through
 * those positions. The col properties refuse to answer until GetOrdinals has finished. Rows are
 * loaded by a set of stock axial cable keys, by a single key, or through the not-project-split
 * procedure, and any added, changed or deleted row fires a revision trigger keyed on
 * StockAxialCableGUID.
 */
namespace MideRo.DataLayer.Elec
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;

	public class ELEC_StockAxialCableCableSpecJoins : BelviNor 
	{
		#region column ordinals
		/// <summary>
		/// Column positions are filled in by GetOrdinals; until it runs they hold the int default
		/// 0, so the typed value properties would index column 0.
		/// </summary>
		private int mcolStockAxialCableCableSpecJoinGUID;
		private int mcolStockAxialCableGUID;
		private int mcolCableSpecGUID;
		#endregion

		public override void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;
							// Only the array select text is set, and array retrieval is switched
							// on, so the single-row and all-rows select texts stay empty.
							mBaseSelectArrayCommandText = "ELEC_spStockAxialCableCableSpecJoinGetArray";
			mBaseSelectAllCommandText = String.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockAxialCableCableSpecJoinAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockAxialCableCableSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockAxialCableCableSpecJoinDel", "dbo.", mDeleteCommandTimeout);
			// Insert and update each take all three GUID columns, while delete takes only this
			// primary key, so a delete finds its row by StockAxialCableCableSpecJoinGUID alone.
			mPKColumnName = "StockAxialCableCableSpecJoinGUID";

			param = null;

			string c005, c006, c007, c008, c009, c010, c011;

			c011 = "StockAxialCableCableSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c011);
			c010 = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c010);
			c009 = "CableSpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, c009);
			c008 = "StockAxialCableCableSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c008);
			c007 = "StockAxialCableGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c007);
			c006 = "CableSpecGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, c006);
			c005 = "StockAxialCableCableSpecJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, c005);

			string c004 = "UserGUID";
			// Each of the three write commands also gets the connection's UserGUID as a fixed
			// value, read when the adapter is built rather than taken from a row column.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, c004, Connection.UserGUID);
			string c003 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, c003, Connection.UserGUID);
			string c002 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, c002, Connection.UserGUID);
			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{
			// Each column is looked up by name in the first table; a missing column makes IndexOf
			// return -1, which throws at once with this class's name instead of leaving a bad
			// index for later reads.
			mcolStockAxialCableCableSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableCableSpecJoinGUID");
			if(mcolStockAxialCableCableSpecJoinGUID == -1)
			{
				throw new Exception("Column StockAxialCableCableSpecJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check stops the updatable list from getting duplicate entries if
			// GetOrdinals runs more than once.
			if(!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableCableSpecJoinGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableCableSpecJoinGUID);
			}
			// The join GUID is the primary key column, matching the mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockAxialCableCableSpecJoinGUID;
			mcolStockAxialCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockAxialCableGUID");
			if(mcolStockAxialCableGUID == -1)
			{
				throw new Exception("Column StockAxialCableGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolStockAxialCableGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolStockAxialCableGUID);
			}
			mcolCableSpecGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpecGUID");
			if(mcolCableSpecGUID == -1)
			{
				throw new Exception("Column CableSpecGUID not being returned to dataset " + this.GetType().Name);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolCableSpecGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolCableSpecGUID);
			}
			// This flag is set last, so the col properties start answering only after every column
			// has been found.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(ELEC_StockAxialCableCableSpecJoins ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Initializes a new instance of the ELEC_StockAxialCableCableSpecJoins class.
		/// </summary>
		public ELEC_StockAxialCableCableSpecJoins() : base()
		{			
						// A single trigger names the revision procedure, the StockAxialCableGUID
						// column and the CableSpec revision subtype, and fires for added, deleted
						// and modified rows.
						DataLayerTrigger[] tr = new DataLayerTrigger[1];
						tr[0] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockAxialCableGUID", GEN_RevisionSubType.CableSpec);
						mDatalayerTriggers = tr;
					}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Axial Cable Stock Specs";
			}
		}

		public virtual System.Guid StockAxialCableCableSpecJoinGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockAxialCableCableSpecJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStockAxialCableCableSpecJoinGUID, value);
			}
		}
		/// <summary>
		/// Returns the raw column position for callers that index rows directly; it throws until
		/// GetOrdinals has set mGotOrdinals.
		/// </summary>
		public virtual int colStockAxialCableCableSpecJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockAxialCableCableSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockAxialCableCableSpecJoinGUID;
			}
		}
		public virtual System.Guid StockAxialCableGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockAxialCableGUID);
			}
			set
			{
				SetColumnValue(mcolStockAxialCableGUID, value);
			}
		}
		public virtual int colStockAxialCableGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column StockAxialCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolStockAxialCableGUID;
			}
		}
		public virtual System.Guid CableSpecGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolCableSpecGUID);
			}
			set
			{
				SetColumnValue(mcolCableSpecGUID, value);
			}
		}
		public virtual int colCableSpecGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column CableSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return this.mcolCableSpecGUID;
			}
		}

				        /// <summary>
				        /// Passes the array on as a sequence to the overload below.
				        /// </summary>
				        public virtual int FillFromStockAxialCables(System.Guid[] pks, int size)
        {
            return FillFromStockAxialCables((IEnumerable<System.Guid>)pks);
        }
        public virtual int FillFromStockAxialCables(IEnumerable<System.Guid> pks)
        {
            // Duplicate keys are dropped first, so {A, B, A} goes out as {A, B}.
            if (pks != null)
                pks = pks.Distinct();
            _SetSelectCommand("ELEC_spStockAxialCableCableSpecJoinGetAllFromStockAxialCables");
            string csv = null;
            DataTable dt = null;
            // With TVP retrieval the keys are sent as a table parameter named PKs; otherwise they
            // are sent as a text parameter built by arr_to_csv.
            if (mRetrieveDataUsingTVP)
            {
                dt = Utilities.arr_to_distinct_tvp(pks);
                // If DataLevel is at or below mMaxPrevFill and no keys are left, nothing is
                // queried: QueueNextFill is cleared and 0 is returned. At higher levels an empty
                // key set still goes on to Fill.
                if (((int)DataLevel <= mMaxPrevFill) && (dt.Rows.Count == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
            }
            else
            {
                csv = Utilities.arr_to_csv(pks);
                if (((int)DataLevel <= mMaxPrevFill) && (csv.Length == 0))
                {
                    QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            GC.KeepAlive(this);
            return Fill();
        }


        /// <summary>
        /// Puts the one key in a list so it follows the same distinct, empty-check and Fill path as
        /// the multi-key overload.
        /// </summary>
        public virtual int FillFromStockAxialCable(System.Guid StockAxialCableGUID)
        {
        		List<Guid> guids = null;
                guids = new List<Guid>();
            guids.Add(StockAxialCableGUID);
            GC.KeepAlive(this);
            return FillFromStockAxialCables(guids);
        }

        public virtual int FillFromNotProjectSplit()
        {
            // Switches to a select procedure that gets no PKs parameter here, then fills.
            _SetSelectCommand("ELEC_spStockAxialCableCableSpecJoinGetAllFromNotProjectSplit");
            return Fill();
        }


	}
}
