/*
 * Maps electrical catalog rows (GUID key, name, description) onto a base data-access class through
 * stored procedures. GetDataAdapter builds the insert, update and delete commands and their
 * parameters. GetOrdinals then finds each column's position in the first table of the loaded
 * DataSet and sets mGotOrdinals. The typed properties read and write the current row through those
 * stored positions, and the col* accessors throw until the flag is set. The constructor fixes the
 * usage procedure, the dual-pass update mode and one trigger for modified rows.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using MideRo.DataLayer.Gen;
using System.Data.SqlClient;
using System.Linq;


namespace MideRo.DataLayer.Elec
{
    [CatalogCompare()]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class ELEC_Catalogs : BelviNor
	{

        /// <summary>
        /// Column positions within mDataSet.Tables[0]; they hold 0 until GetOrdinals sets them, and
        /// the typed properties use them without checking.
        /// </summary>
        private int mcolCatalogGUID;
        private int mcolCatalogName;
        private int mcolDescription;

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

            // Reused to hold the RowVersion parameters so their direction can be changed after
            // they are added.
            IDataParameter param  = null;

            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            // Only the array select procedure is named; the single-row and select-all texts stay
            // empty and mRetrieveDataAsArray is switched on, while FillFromNotProjectSplit swaps
            // in its own select command.
            mBaseSelectArrayCommandText = "ELEC_spCatalogGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Each command calls a dbo procedure with its own timeout field, so insert, update and
            // delete timeouts can differ.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCatalogAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCatalogUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCatalogDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "CatalogGUID";

            param = null;
            // Insert and update carry all three columns, with string sizes 100 and 255, while
            // delete is given only the key.
            const string colCatalogGUID = "CatalogGUID";
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colCatalogGUID);
            const string colCatalogName = "CatalogName";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, colCatalogName, 100);
            const string colDescription = "Description";
            Utilities.AddParameterString(mDataAdapter.InsertCommand, colDescription, 255);
            const string colCatalogGUID2 = "CatalogGUID";
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colCatalogGUID2);
            const string colCatalogName2 = "CatalogName";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, colCatalogName2, 100);
            const string colDescription2 = "Description";
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, colDescription2, 255);
            const string colCatalogGUID3 = "CatalogGUID";
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colCatalogGUID3);

            // The user GUID is read once from the connection and stored as a fixed value on each
            // command, so a change of user after GetDataAdapter runs is not seen until the adapter
            // is rebuilt.
            const string colUserGUID = "UserGUID";
			Guid UserGUIDVal = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colUserGUID, UserGUIDVal);
			// ROWVERSION
            const string colRowVersion = "RowVersion";
            // Insert takes RowVersion as Output so a server-assigned value can come back; update
            // uses InputOutput to send a value and receive a new one; delete only sends it.
            param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, colRowVersion);
            param.Direction = ParameterDirection.Output;

			Guid UserGUIDValUpd = this.Connection.UserGUID;
			const string colUserGUIDupd = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colUserGUIDupd, UserGUIDValUpd);
			Guid UserGUIDValDel = this.Connection.UserGUID;
			const string colUserGUIDdel = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colUserGUIDdel, UserGUIDValDel);
            const string colRowVersion2 = "RowVersion";
            param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, colRowVersion2);
            param.Direction = ParameterDirection.InputOutput;
            const string colRowVersion3 = "RowVersion";
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, colRowVersion3);

            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {


            // IndexOf returns -1 when the loaded table lacks the column, and that is turned into
            // an exception naming this class instead of a later failed lookup.
            mcolCatalogGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogGUID");
            if (mcolCatalogGUID == -1)
                throw new Exception("Column CatalogGUID not being returned to dataset " + this.GetType().Name);
            // The Contains check keeps mUpdatableColumnOrdinals free of duplicates when
            // GetOrdinals runs again.
            if (!mUpdatableColumnOrdinals.Contains(mcolCatalogGUID)) { mUpdatableColumnOrdinals.Add(mcolCatalogGUID); }
            // The key column's position also becomes the primary-key ordinal, matching
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolCatalogGUID;
            mcolCatalogName = mDataSet.Tables[0].Columns.IndexOf("CatalogName");
            if (mcolCatalogName == -1)
                throw new Exception("Column CatalogName not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolCatalogName)) { mUpdatableColumnOrdinals.Add(mcolCatalogName); }
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if (mcolDescription == -1)
                throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) { mUpdatableColumnOrdinals.Add(mcolDescription); }


            // Set only after all three columns are found, so any throw above leaves the col*
            // accessors throwing.
            mGotOrdinals = true;
        }


        /// <summary>
        /// Typed overload: unwraps the other object's DataSet and hands it to the base merge with
        /// the same refresh method.
        /// </summary>
        public virtual void MergeDataset(ELEC_Catalogs ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        public ELEC_Catalogs()
        {
            mUsageInfoStoredProcedureName = "ELEC_spCatalogGetUsage";
            mMayThrowFKErrorOnDelete = true;
            // Set the default update pass
            mUpdatePass = UpdatePassEnum.DualPass;
            // The array is sized to the trigger count; adding a second trigger needs the size
            // raised to 2, or an assignment at index 1 throws IndexOutOfRangeException.
            mDatalayerTriggers = new DataLayerTrigger[1];
            DataLayerTrigger trg = new DataLayerTrigger("dbo.ELEC_spCatalogTrgUpd", DataRowState.Modified, "CatalogGUID", GEN_RevisionSubType.SuppressRevision); mDatalayerTriggers[0] = trg;
        }

        public override String UserFriendlyClassName
        {
            get
            {
                string returnValue = "Electrical Catalogs";
                return returnValue;
            }
        }




        /// <summary>
        /// The typed properties go straight through the ordinal fields without the mGotOrdinals
        /// check made by the col* accessors, and cast the stored value directly to Guid or string.
        /// </summary>
        public virtual System.Guid CatalogGUID { get { System.Guid returnValue = (System.Guid)GetColumnValue(mcolCatalogGUID); return returnValue; } set { SetColumnValue(mcolCatalogGUID, value); } }
        public virtual int colCatalogGUID
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CatalogGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); return mcolCatalogGUID;
            }
        }

        [UserKey]
        public virtual string CatalogName { get { System.String returnValue = (System.String)GetColumnValue(mcolCatalogName); return returnValue; } set { SetColumnValue(mcolCatalogName, value); } }
        public virtual int colCatalogName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    throw new Exception("Column CatalogName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this); return mcolCatalogName;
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
        /// Replaces the select command with a procedure that is given no parameters here and
        /// returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            String spName = null;
            spName = "ELEC_spCatalogGetAllFromNotProjectSplit";

            _SetSelectCommand(spName);

            return Fill();
        }

	}
}
