/*
 * Holds rows that link one stock composite cable to one cable spec, each row carrying its own key
 * plus the two linked keys. GetDataAdapter sets up the add, update and delete stored procedures
 * with their parameters and the connection's user GUID. GetOrdinals then finds each column's index
 * in the first table of the dataset and records the primary key. The typed properties read and
 * write through those indexes. Rows are loaded either by a set of parent composite cable keys,
 * sent as a table-valued parameter or a comma-separated string, or by the not-project-split query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
    public class ELEC_StockCompositeCableCableSpecJoins : BelviNor
    {
        /// <summary>
        /// Column indexes into the first table of the dataset, set by GetOrdinals; until then they
        /// hold the int default of 0, and the Guid value properties do not check mGotOrdinals, so
        /// only the col* properties guard against use before ordinals are read.
        /// </summary>
        private int mcolStockCompositeCableCableSpecJoinGUID;
        private int mcolStockCompositeCableGUID;
        private int mcolCableSpecGUID;
        #region SCDataSet Support Methods
        /// <summary>
        /// Builds the adapter on the current connection. Only the array select procedure is named,
        /// the one-row and select-all texts are left empty, and mRetrieveDataAsArray is set to
        /// true.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "ELEC_spStockCompositeCableCableSpecJoinGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableCableSpecJoinAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableCableSpecJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCompositeCableCableSpecJoinDel", "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "StockCompositeCableCableSpecJoinGUID";
            parameter = null;
            // Insert and update both take all three keys, while delete needs only the row's own
            // key to find the row.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCompositeCableCableSpecJoinGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockCompositeCableGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "CableSpecGUID");

            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCompositeCableCableSpecJoinGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockCompositeCableGUID");
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "CableSpecGUID");

            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockCompositeCableCableSpecJoinGUID");
            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            //Modified by, Created by columns
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            // Keeps this instance reachable until the adapter setup above has finished.
            GC.KeepAlive(this);

        }

        /// <summary>
        /// Must run after the dataset holds a table. A missing column throws with the class name,
        /// so a stored procedure that drops a column fails here rather than at a later property
        /// read. The Contains checks stop a repeated call from adding the same ordinal to
        /// mUpdatableColumnOrdinals twice.
        /// </summary>
        public override void GetOrdinals()
        {
            //Get Column Ordinals;
            this.mcolStockCompositeCableCableSpecJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableCableSpecJoinGUID");
            if (this.mcolStockCompositeCableCableSpecJoinGUID == -1)
            {
                throw new Exception("Column StockCompositeCableCableSpecJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableCableSpecJoinGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableCableSpecJoinGUID); }
            // The row's own key column is the primary key, matching mPKColumnName set in
            // GetDataAdapter.
            this.mcolPrimaryKey = this.mcolStockCompositeCableCableSpecJoinGUID;

            this.mcolStockCompositeCableGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCompositeCableGUID");
            if (this.mcolStockCompositeCableGUID == -1)
            {
                throw new Exception("Column StockCompositeCableGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCompositeCableGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolStockCompositeCableGUID); }

            this.mcolCableSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableSpecGUID");
            if (this.mcolCableSpecGUID == -1)
            {
                throw new Exception("Column CableSpecGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCableSpecGUID)) { this.mUpdatableColumnOrdinals.Add(this.mcolCableSpecGUID); }
            
			
            // Set only after all three lookups succeed; the col* properties throw while this is
            // false.
            this.mGotOrdinals = true;
        }
        #endregion

        #region Fields
		public virtual void MergeDataset(ELEC_StockCompositeCableCableSpecJoins ds, RefreshMethod method)
        {
            // Merges the other instance's DataSet into this one using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);

        }
		public ELEC_StockCompositeCableCableSpecJoins() : base()
        {

            // Registers one trigger that calls the revision procedure for rows in the Added,
            // Deleted or Modified state. StockCompositeCableGUID is the key column and CableSpec
            // is the revision subtype.
            this.mDatalayerTriggers = new DataLayerTrigger[] {
                new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockCompositeCableGUID", GEN_RevisionSubType.CableSpec)
            };


        }
        public override string UserFriendlyClassName
        {
            get { return "Composite Cable Stock Specs"; }
        }
        public virtual Guid StockCompositeCableCableSpecJoinGUID
        {
            get { return (Guid)this.GetColumnValue(this.mcolStockCompositeCableCableSpecJoinGUID); }
            set { this.SetColumnValue(this.mcolStockCompositeCableCableSpecJoinGUID, value); }
        }
        /// <summary>
        /// Returns the column index only after GetOrdinals has run, and otherwise throws telling
        /// the caller to Fill first.
        /// </summary>
        public virtual int colStockCompositeCableCableSpecJoinGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockCompositeCableCableSpecJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockCompositeCableCableSpecJoinGUID;
            }
        }
        public virtual Guid StockCompositeCableGUID
        {
            get { return (Guid)this.GetColumnValue(this.mcolStockCompositeCableGUID); }
            set { this.SetColumnValue(this.mcolStockCompositeCableGUID, value); }
        }
        public virtual int colStockCompositeCableGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column StockCompositeCableGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolStockCompositeCableGUID;
            }
        }
        public virtual Guid CableSpecGUID
        {
            get { return (Guid)this.GetColumnValue(this.mcolCableSpecGUID); }
            set { this.SetColumnValue(this.mcolCableSpecGUID, value); }
        }
        public virtual int colCableSpecGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column CableSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return this.mcolCableSpecGUID;
            }
        }
        public virtual int FillFromStockCompositeCables(Guid[] pks, int size)
        {
            // Forwards the array to the enumerable overload.
            int returnvalue = FillFromStockCompositeCables((IEnumerable<Guid>)pks);
            return returnvalue;
        }

        /// <summary>
        /// Points the select command at the by-parents procedure, removes duplicate keys, binds
        /// them as a single PKs parameter and runs Fill. It returns Fill's result, or 0 when the
        /// empty-key shortcut below applies.
        /// </summary>
        public virtual int FillFromStockCompositeCables(IEnumerable<Guid> pks)
        {
            int returnValue;
            string pksString = null;
            DataTable pksTVP = null;
            this._SetSelectCommand("ELEC_spStockCompositeCableCableSpecJoinGetAllFromStockCompositeCables");
			if (pks != null) {
				// Duplicates are removed before binding, so keys {A, A, B} are sent as {A, B}. A
				// null pks skips this step and goes straight to the conversion helpers.
				pks = pks.Distinct();
			}


            // The mRetrieveDataUsingTVP flag chooses the form of the PKs parameter: a structured
            // table or a text list of keys.
            if (this.mRetrieveDataUsingTVP)
            {
                pksTVP = Utilities.arr_to_distinct_tvp(pks);
                // Skips the query only when the key set is empty and mMaxPrevFill is at least the
                // current DataLevel. For example, with mMaxPrevFill 2 and DataLevel 1, no keys
                // returns 0 and clears QueueNextFill. With mMaxPrevFill 0, an empty set still runs
                // Fill.
                if (this.mMaxPrevFill >= (int)DataLevel && pksTVP.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", pksTVP);
            }
            else
            {
                pksString = Utilities.arr_to_csv(pks);
                // Same shortcut as the table-valued branch, using an empty CSV string as the sign
                // that there are no keys.
                if (this.mMaxPrevFill >= (int)DataLevel && pksString.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", pksString);
            }

            GC.KeepAlive(this);
            returnValue = this.Fill();
            return returnValue;
        }

        //=======================================
        // Service  FillFromStockCompositeCable
        //=======================================
        public virtual int FillFromStockCompositeCable(Guid StockCompositeCableGUID)
        {
            // Wraps the single parent key in a list so it takes the same path as the multi-key
            // overload, including the empty-key shortcut and the choice between TVP and CSV.
            List<Guid> pks = null;
            pks = new List<Guid>();
            pks.Add(StockCompositeCableGUID);

            GC.KeepAlive(this);
            int returnValue = this.FillFromStockCompositeCables(pks);
            return returnValue;
        }





        //=======================================
        // Service  FillFromNotProjectSplit
        //=======================================
        public virtual int FillFromNotProjectSplit()
        {
            // Loads with no key filter, using only the named stored procedure, and returns the
            // result of Fill.
            this._SetSelectCommand("ELEC_spStockCompositeCableCableSpecJoinGetAllFromNotProjectSplit");
            int returnValue = this.Fill();
            return returnValue;
        }

        #endregion


    }
}
