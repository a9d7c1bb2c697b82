using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MideRo.DataLayer.Gen;
using System.Data.SqlClient;
using System.Linq;


namespace MideRo.DataLayer.Elec
{
	/// <summary>
	/// Typed data layer over the cable spec table: names the stored procedures, binds their
	/// parameters and exposes the three columns of the first table as properties.
	/// </summary>
	public class ELEC_CableSpecs : BelviNor
	{

		/// <summary>
		/// Column ordinals in Tables[0], set by GetOrdinals once a fill has returned the columns;
		/// the col* properties throw until then.
		/// </summary>
		private int mcolCableSpecGUID;
		private int mcolCableSpecName;
		private int mcolDescription;
		#region StockFibreCables_ONE_TO_ONE_Members
		#endregion
		#region StockMultiConductorCables_ONE_TO_ONE_Members
		#endregion
		#region StockAxialCables_ONE_TO_ONE_Members
		#endregion
		#region StockCompositeCables_ONE_TO_ONE_Members
		#endregion

        // The SP used to get update usage infomation.
        // By default, the classes that derive from this class generate a SP with the name 
        // [spxxxxxGetUsage, where xxxxx is the table name] with no parameters that returns
        // a temporary table - #t_u - that has at least the following entries 
        // USAGES    (INT)     - The number of usages a row has in the database      
		// TABLENAME (STRING)     - The table that uses this code in an SP.
		// COLNAME   (STRING)     - The column in the table that uses the code
		// COUNT     (INT )     - The number of records that use the code.
        // LATESTUSE (DATETIME) -  describes the date of the latest row used
        public override void GetDataAdapter()
        {

            IDataParameter param  = null;

            // Builds a fresh adapter on every call, so each command below starts with an empty
            // parameter list.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Single-row and select-all texts are left empty because rows are only read through
            // the array procedure (mRetrieveDataAsArray).
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "ELEC_spCableSpecGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert, update and delete each get their own "dbo." procedure and timeout; the
            // parameters added below must match each procedure's signature by name.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableSpecAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableSpecUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableSpecDel", "dbo.", mDeleteCommandTimeout);

            // Must be the same column name that GetOrdinals takes as the primary key.
            mPKColumnName = "CableSpecGUID";

            param = null;
            const string colCableSpecGUID = "CableSpecGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colCableSpecGUID);
            const string colCableSpecName = "CableSpecName";
            // The string sizes (100 and 255) are the parameter lengths sent to the procedures.
            Utilities.AddParameterString(mDataAdapter.InsertCommand, colCableSpecName, 100);
            const string colDescription = "Description";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, colDescription, 255);
            // The same column names are bound again because each command keeps its own parameter
            // collection.
            const string colCableSpecGUID2 = "CableSpecGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colCableSpecGUID2);
            const string colCableSpecName2 = "CableSpecName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, colCableSpecName2, 100);
            const string colDescription2 = "Description";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, colDescription2, 255);
            const string colCableSpecGUID3 = "CableSpecGUID";
            // Delete passes only the key, the user and the row version; name and description play
            // no part in it.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colCableSpecGUID3);

            const string colUserGUID = "UserGUID";
			// The user GUID is read once here, so every later save by this instance sends the user
			// who was current when the adapter was built.
			Guid UserGUIDVal = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colUserGUID, UserGUIDVal);
			// ROWVERSION
            const string colRowVersion = "RowVersion";
            // Output only on insert, since a new row has no row version until the database assigns
            // one.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colRowVersion);
            param.Direction = ParameterDirection.Output;

			// Update and delete send the same user GUID so the procedures can record who changed
			// or removed the row.
			Guid UserGUIDValUpd = this.Connection.UserGUID;
			const string colUserGUIDupd = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colUserGUIDupd, UserGUIDValUpd);
			Guid UserGUIDValDel = this.Connection.UserGUID;
			const string colUserGUIDdel = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colUserGUIDdel, UserGUIDValDel);
            const string colRowVersion2 = "RowVersion";
            // InputOutput on update: the row's current version goes in and the new version comes
            // back into the row for the next save.
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colRowVersion2);
            param.Direction = ParameterDirection.InputOutput;
            const string colRowVersion3 = "RowVersion";
            // Delete sends the row version as input only, with nothing returned because the row is
            // gone.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colRowVersion3);

            // Keeps this instance reachable until the adapter setup has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name after a fill and throws if the procedure no longer returns
        /// it, instead of reading the wrong column later.
        /// </summary>
        public override void GetOrdinals()
        {


            mcolCableSpecGUID = mDataSet.Tables[0].Columns.IndexOf("CableSpecGUID");
            if (mcolCableSpecGUID == -1)
                throw new Exception("Column CableSpecGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check stops a repeated fill from adding the same ordinal twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolCableSpecGUID)) { mUpdatableColumnOrdinals.Add(mcolCableSpecGUID); }
            // The GUID column doubles as the primary key ordinal.
            mcolPrimaryKey = mcolCableSpecGUID;
            mcolCableSpecName = mDataSet.Tables[0].Columns.IndexOf("CableSpecName");
            if (mcolCableSpecName == -1)
                throw new Exception("Column CableSpecName not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCableSpecName)) { mUpdatableColumnOrdinals.Add(mcolCableSpecName); }
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1)
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) { mUpdatableColumnOrdinals.Add(mcolDescription); }


            // Set only after every column was found, so a failed lookup leaves the col* properties
            // throwing.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Typed overload that passes the other instance's DataSet to the base merge.
        /// </summary>
        public virtual void MergeDataset(ELEC_CableSpecs ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        public ELEC_CableSpecs()
        {
            // Usage procedure named here instead of the default name described above
            // GetDataAdapter.
            mUsageInfoStoredProcedureName = "ELEC_spCableSpecGetUsage";

			// Set the default update pass
			mUpdatePass = UpdatePassEnum.DualPass;
        }

        /// <summary>
        /// Display name for this table.
        /// </summary>
        public override String UserFriendlyClassName
        {
            get
            {
                string returnValue = "Cable Specs";
                return returnValue;
            }
        }




        /// <summary>
        /// Setter writes through SetColumnValue so the base class sees the change; the getter cast
        /// fails if the cell holds DBNull.
        /// </summary>
        public virtual System.Guid CableSpecGUID { get { System.Guid returnValue = (System.Guid)GetColumnValue(mcolCableSpecGUID); return returnValue; } set { SetColumnValue(mcolCableSpecGUID, value); } }
        /// <summary>
        /// Ordinal accessor; throws before the first fill because the ordinal is not known yet.
        /// </summary>
        public virtual int colCableSpecGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CableSpecGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); return mcolCableSpecGUID;
            }
        }

        public virtual string CableSpecName { get { System.String returnValue = (System.String)GetColumnValue(mcolCableSpecName); return returnValue; } set { SetColumnValue(mcolCableSpecName, value); } }
        public virtual int colCableSpecName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CableSpecName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); return mcolCableSpecName;
            }
        }

        public virtual string Description { get { System.String returnValue = (System.String)GetColumnValue(mcolDescription); return returnValue; } set { SetColumnValue(mcolDescription, value); } }
        public virtual int colDescription
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); return mcolDescription;
            }
        }
        /// <summary>
        /// The size argument is ignored; the whole array is used.
        /// </summary>
        public virtual int FillFromStockFibreCables(Guid[] pks, int size) { return FillFromStockFibreCables((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Fills the cable specs linked to the given stock fibre cables. A null list adds no PKs
        /// parameter, so the procedure runs with its own default.
        /// </summary>
        public virtual int FillFromStockFibreCables(IEnumerable<Guid> pks)
        {
            // This is the manual sql query method for selecting all the elements that are linked to a parent PK
            // Make updates to the sql query here to update what columns get selected or the joins.

            String spName = null; // set the sp name right away to a sentinel we know we will blow up on
            spName = "ELEC_spCableSpecGetAllFromStockFibreCables";
            String sList = null;        // I suppose we can will build a list of parents that we will attempt to get rows for
            System.Data.DataTable tvp_pks = null;

            // The select command must be set before the PKs parameter is added to it.
            _SetSelectCommand(spName);

            if (pks != null)
            {
                // Duplicates are dropped before building the parameter, so a parent given twice is
                // requested once.
                pks = pks.Distinct();

                // Keys go either as a table-valued parameter or as one comma-separated string,
                // depending on the instance setting.
                if (mRetrieveDataUsingTVP)
                {
                    tvp_pks = pks.arr_to_distinct_tvp();
                    // An empty key list returns 0 without a round trip only once a fill at this
                    // data level or higher has run; otherwise Fill still runs.
                    if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0)
                    {
                        // Clears the queued follow-up fill because nothing was loaded.
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterStructuredVal(
                    mDataAdapter.SelectCommand, "PKs", tvp_pks);
                }
                else
                {
                    sList = pks.arr_to_csv();
                    if (mMaxPrevFill >= (int)DataLevel && sList.Length == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterTextVal(
                        mDataAdapter.SelectCommand, "PKs", sList);
                }
            }

            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Single-key form; wraps the GUID in a list and uses the same path as the list overload.
        /// </summary>
        public virtual int FillFromStockFibreCable(System.Guid StockFibreCableGUID)
        {
            List<Guid> ar = null;
            ar = new List<Guid>();
            ar.Add(StockFibreCableGUID);
            GC.KeepAlive(this);
            return this.FillFromStockFibreCables(ar);
        }
        /// <summary>
        /// The size argument is ignored; the whole array is used.
        /// </summary>
        public virtual int FillFromStockMultiConductorCables(Guid[] pks, int size) { return FillFromStockMultiConductorCables((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Same pattern as the fibre cable fill, against the multi-conductor cable procedure:
        /// distinct keys, TVP or CSV, early 0 on an empty list after a prior fill.
        /// </summary>
        public virtual int FillFromStockMultiConductorCables(IEnumerable<Guid> pks)
        {
            // This is the manual sql query method for selecting all the elements that are linked to a parent PK
            // Make updates to the sql query here to update what columns get selected or the joins.

            String spName = null; // set the sp name right away to a sentinel we know we will blow up on
            spName = "ELEC_spCableSpecGetAllFromStockMultiConductorCables";
            String sList = null;        // I suppose we can will build a list of parents that we will attempt to get rows for
            System.Data.DataTable tvp_pks = null;

            _SetSelectCommand(spName);

            if (pks != null)
            {
                pks = pks.Distinct();

                if (mRetrieveDataUsingTVP)
                {
                    tvp_pks = pks.arr_to_distinct_tvp();
                    if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterStructuredVal(
                    mDataAdapter.SelectCommand, "PKs", tvp_pks);
                }
                else
                {
                    sList = pks.arr_to_csv();
                    if (mMaxPrevFill >= (int)DataLevel && sList.Length == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterTextVal(
                        mDataAdapter.SelectCommand, "PKs", sList);
                }
            }

            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Single-key form of the multi-conductor fill.
        /// </summary>
        public virtual int FillFromStockMultiConductorCable(System.Guid StockMultiConductorCableGUID)
        {
            List<Guid> ar = null;
            ar = new List<Guid>();
            ar.Add(StockMultiConductorCableGUID);
            GC.KeepAlive(this);
            return this.FillFromStockMultiConductorCables(ar);
        }
        /// <summary>
        /// The size argument is ignored; the whole array is used.
        /// </summary>
        public virtual int FillFromStockAxialCables(Guid[] pks, int size) { return FillFromStockAxialCables((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Same pattern as the fibre cable fill, against the axial cable procedure.
        /// </summary>
        public virtual int FillFromStockAxialCables(IEnumerable<Guid> pks)
        {
            // This is the manual sql query method for selecting all the elements that are linked to a parent PK
            // Make updates to the sql query here to update what columns get selected or the joins.

            String spName = null; // set the sp name right away to a sentinel we know we will blow up on
            spName = "ELEC_spCableSpecGetAllFromStockAxialCables";
            String sList = null;        // I suppose we can will build a list of parents that we will attempt to get rows for
            System.Data.DataTable tvp_pks = null;

            _SetSelectCommand(spName);

            if (pks != null)
            {
                pks = pks.Distinct();

                if (mRetrieveDataUsingTVP)
                {
                    tvp_pks = pks.arr_to_distinct_tvp();
                    if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterStructuredVal(
                    mDataAdapter.SelectCommand, "PKs", tvp_pks);
                }
                else
                {
                    sList = pks.arr_to_csv();
                    if (mMaxPrevFill >= (int)DataLevel && sList.Length == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterTextVal(
                        mDataAdapter.SelectCommand, "PKs", sList);
                }
            }

            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Single-key form of the axial cable fill.
        /// </summary>
        public virtual int FillFromStockAxialCable(System.Guid StockAxialCableGUID)
        {
            List<Guid> ar = null;
            ar = new List<Guid>();
            ar.Add(StockAxialCableGUID);
            GC.KeepAlive(this);
            return this.FillFromStockAxialCables(ar);
        }
        /// <summary>
        /// The size argument is ignored; the whole array is used.
        /// </summary>
        public virtual int FillFromStockCompositeCables(Guid[] pks, int size) { return FillFromStockCompositeCables((IEnumerable<Guid>)pks); }
        /// <summary>
        /// Same pattern as the fibre cable fill, against the composite cable procedure.
        /// </summary>
        public virtual int FillFromStockCompositeCables(IEnumerable<Guid> pks)
        {
            // This is the manual sql query method for selecting all the elements that are linked to a parent PK
            // Make updates to the sql query here to update what columns get selected or the joins.

            String spName = null; // set the sp name right away to a sentinel we know we will blow up on
            spName = "ELEC_spCableSpecGetAllFromStockCompositeCables";
            String sList = null;        // I suppose we can will build a list of parents that we will attempt to get rows for
            System.Data.DataTable tvp_pks = null;

            _SetSelectCommand(spName);

            if (pks != null)
            {
                pks = pks.Distinct();

                if (mRetrieveDataUsingTVP)
                {
                    tvp_pks = pks.arr_to_distinct_tvp();
                    if (mMaxPrevFill >= (int)DataLevel && tvp_pks.Rows.Count == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterStructuredVal(
                    mDataAdapter.SelectCommand, "PKs", tvp_pks);
                }
                else
                {
                    sList = pks.arr_to_csv();
                    if (mMaxPrevFill >= (int)DataLevel && sList.Length == 0)
                    {
                        QueueNextFill = false;
                        return (0);
                    }
                    Utilities.AddParameterTextVal(
                        mDataAdapter.SelectCommand, "PKs", sList);
                }
            }

            GC.KeepAlive(this);
            return Fill();
        }
        /// <summary>
        /// Single-key form of the composite cable fill.
        /// </summary>
        public virtual int FillFromStockCompositeCable(System.Guid StockCompositeCableGUID)
        {
            List<Guid> ar = null;
            ar = new List<Guid>();
            ar.Add(StockCompositeCableGUID);
            GC.KeepAlive(this);
            return this.FillFromStockCompositeCables(ar);
        }
        /// <summary>
        /// Takes no parameters; the procedure alone decides which rows count as not project split.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            String spName = null;
            spName = "ELEC_spCableSpecGetAllFromNotProjectSplit";

            _SetSelectCommand(spName);

            return Fill();
        }

	}
}
