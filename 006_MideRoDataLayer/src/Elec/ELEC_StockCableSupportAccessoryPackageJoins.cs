/*
 * Loads and writes the join rows that link a stock cable support to an accessory package.
 * GetDataAdapter builds the adapter and its stored procedure commands. GetOrdinals, which runs
 * once the first table of mDataSet holds the selected columns, looks up the three GUID columns by
 * name, adds them to the updatable list and marks the primary key. The command parameters use the
 * same three column names, so a rename has to be made in both methods.
 */
namespace MideRo.DataLayer.Elec {
	using MideRo.DataLayer.Gen;
	using System;
	using System.Data;

	/// <summary>
	/// Rows of the join assigning accessory packages to stock cable supports, the target of
	/// ELEC_PartCableSupports.StockCableSupportAccessoryPackageJoinGUID. Built like
	/// ELEC_StockCableSupportCatalogJoins: array select, Add/Update/Del writes without row version.
	/// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute,
        WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class ELEC_StockCableSupportAccessoryPackageJoins : BelviNor
    {
        /// <summary>
        /// These are column ordinals in mDataSet.Tables[0], set by GetOrdinals. They hold 0 until
        /// GetOrdinals runs.
        /// </summary>
        private int mcolStockCableSupportAccessoryPackageJoinGUID;
        private int mcolStockCableSupportGUID;
        private int mcolAccessoryPackageGUID;

        public override void GetDataAdapter()
        {
            // The adapter is built on mConnection's underlying connection. Only the array select
            // procedure is named; the one-row and all-row selects stay empty, paired with
            // mRetrieveDataAsArray being true.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "ELEC_spStockCableSupportAccessoryPackageJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Insert, update and delete each run a procedure with the dbo. prefix, using this
            // object's matching timeout.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportAccessoryPackageJoinAdd", "dbo.",
                this.mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportAccessoryPackageJoinUpdate", "dbo.",
                this.mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportAccessoryPackageJoinDel", "dbo.",
                this.mDeleteCommandTimeout);
            // This name matches the primary key column that GetOrdinals looks up and the key
            // parameter sent by all three commands.
            mPKColumnName = "StockCableSupportAccessoryPackageJoinGUID";

            // Insert and update send all three GUID columns, while delete sends only the primary
            // key to pick the row.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportAccessoryPackageJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockCableSupportGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AccessoryPackageGUID");

            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportAccessoryPackageJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockCableSupportGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AccessoryPackageGUID");

            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockCableSupportAccessoryPackageJoinGUID");

            // Guid is a value type, so each command keeps the UserGUID read at this moment, even
            // if Connection.UserGUID changes later, until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // Keeps this object reachable up to this point, so it cannot be collected while the
            // method is still using its fields.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Every column goes through the same steps: find its index by name, throw if it is absent,
        /// and add it to the updatable list once.
        /// </summary>
        public override void GetOrdinals()
        {
            // IndexOf returns -1 for a missing name. The message then names the column and the
            // runtime class, for example "Column StockCableSupportGUID not being returned to
            // dataset ELEC_StockCableSupportAccessoryPackageJoins".
            if ((mcolStockCableSupportAccessoryPackageJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportAccessoryPackageJoinGUID")) == -1)
                throw new Exception("Column StockCableSupportAccessoryPackageJoinGUID not being returned to dataset " + GetType().Name);
            // The Contains check keeps the list free of duplicates when GetOrdinals runs more than
            // once on the same set.
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportAccessoryPackageJoinGUID))
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportAccessoryPackageJoinGUID);
            // If the columns come back in the order join GUID, support GUID, package GUID,
            // mcolPrimaryKey becomes 0 and the other two ordinals become 1 and 2.
            mcolPrimaryKey = mcolStockCableSupportAccessoryPackageJoinGUID;
            if ((mcolStockCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID")) == -1)
                throw new Exception("Column StockCableSupportGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID))
                mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);
            if ((mcolAccessoryPackageGUID = mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageGUID")) == -1)
                throw new Exception("Column AccessoryPackageGUID not being returned to dataset " + GetType().Name);
            if (!mUpdatableColumnOrdinals.Contains(mcolAccessoryPackageGUID))
                mUpdatableColumnOrdinals.Add(mcolAccessoryPackageGUID);
            // This flag is set only after all three columns are found. A missing column throws
            // first and leaves the flag unchanged.
            mGotOrdinals = true;
        }

        /// <summary>
        /// A fixed display name for this set.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return "Stock Cable Support Accessory Packages"; }
        }
    }
}
