/*
 * Wraps a two-column table of bevel codes, a Guid key and a name, on the BelviNor data set base.
 * GetDataAdapter builds the adapter and its stored-procedure commands and names the key column.
 * GetOrdinals finds where each column sits in the first table of mDataSet and records the
 * updatable and key ordinals. GetOrdinals needs that table to exist, and the key name given in
 * GetDataAdapter must match the column GetOrdinals takes as key.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
    /// <summary>
    /// Data set over the bevel codes that the plate and corrugation stock bevel code joins (and the
    /// part bevels) point at through BevelCodeGUID; the joins read the code's name as BevelCodeName.
    /// Written after the other STRUCT wrappers: rows are read through STRUCT_spBevelCodeGetArray and
    /// written through the Add, Update and Del procedures of the same stem.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public class STRUCT_BevelCodes : BelviNor
    {
        // Column ordinals
        int mcolBevelCodeGUID;
        /// <summary>
        /// Like the key ordinal above, this holds 0 until GetOrdinals sets it.
        /// </summary>
        int mcolBevelCodeName;

        public override void GetDataAdapter()
        {
            System.Data.IDataParameter dp = null;

            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // Only the array select gets a procedure name; the one-row and all-rows texts are
            // empty, and mRetrieveDataAsArray is set true alongside.
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spBevelCode" + "GetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert, update and delete each call a dbo. procedure built from the same
            // STRUCT_spBevelCode stem, each with its own timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spBevelCode" + "Add", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spBevelCode" + "Update", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spBevelCode" + "Del", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "BevelCodeGUID";

            // Insert and update send both columns, the name with size 100; delete sends only the
            // key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "BevelCodeGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "BevelCodeName", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "BevelCodeGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "BevelCodeName", 100);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "BevelCodeGUID");

            // UserGUID is passed as a value, so every command keeps the Connection.UserGUID in
            // force when this method ran until the adapter is rebuilt.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // RowVersion is read back on insert (Output) and sent and read back on update
            // (InputOutput). On delete it keeps the default Input direction, so nothing is read
            // back there.
            dp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            dp.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            dp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            dp.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        /// <summary>
        /// When a column is missing this throws with the column and runtime class name.
        /// mGotOrdinals is set only after both lookups succeed, so a failed call leaves it as it
        /// was.
        /// </summary>
        public override void GetOrdinals()
        {
            // IndexOf gives -1 for a missing name. With columns ordered BevelCodeName,
            // BevelCodeGUID, the key gets 1 and the name gets 0.
            this.mcolBevelCodeGUID = mDataSet.Tables[0].Columns.IndexOf("BevelCodeGUID");
            if (this.mcolBevelCodeGUID == -1)
                throw new Exception("Column BevelCodeGUID not being returned to dataset " + GetType().Name);
            // The Contains check stops repeat calls from adding the same ordinal twice.
            if (!(mUpdatableColumnOrdinals.Contains(mcolBevelCodeGUID)))
                mUpdatableColumnOrdinals.Add(mcolBevelCodeGUID);
            // The key is both updatable and mcolPrimaryKey, and must be the column named by
            // mPKColumnName in GetDataAdapter.
            mcolPrimaryKey = mcolBevelCodeGUID;

            this.mcolBevelCodeName = mDataSet.Tables[0].Columns.IndexOf("BevelCodeName");
            if (this.mcolBevelCodeName == -1)
                throw new Exception("Column BevelCodeName not being returned to dataset " + GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolBevelCodeName)))
                mUpdatableColumnOrdinals.Add(mcolBevelCodeName);
            mGotOrdinals = true;
        }

        public override string UserFriendlyClassName
        {
            get { return "Bevel Codes"; }
        }
    }
}
