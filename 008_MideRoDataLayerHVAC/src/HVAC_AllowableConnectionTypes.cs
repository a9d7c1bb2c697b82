/*
 * Holds allowable HVAC connection types, each a key GUID and a name. GetDataAdapter builds the
 * array select and the Add, Update and Del commands with their parameters. GetOrdinals then maps
 * both columns to ordinals, marks them updatable and makes the GUID the key. The constructor names
 * the usage procedure and sets the flag that a delete may meet a foreign key error.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Data set over the allowable connection types that HVAC_AllowableConnections points at through
    /// AllowableConnectionTypeGUID (reading the type's name as AllowableConnectionTypeName). Written
    /// after PIPE_AllowableConnectionTypes, without its pipe link component column: rows are read
    /// through HVAC_spAllowableConnectionTypeGetArray and written through the Add, Update and Del
    /// procedures of the same stem.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [CatalogCompare()]
    public class HVAC_AllowableConnectionTypes : BelviNor
    {
        // Column ordinals
        int mcolAllowableConnectionTypeGUID;
        int mcolAllowableConnectionTypeName;

        public override void GetDataAdapter()
        {
            System.Data.IDataParameter dp = null;

            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            // The two string constants join into HVAC_spAllowableConnectionTypeGetArray. The
            // single-row and all-rows texts stay empty, and mRetrieveDataAsArray is set.
            mBaseSelectArrayCommandText = "HVAC_spAllowableConnectionType" + "GetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Each write procedure uses the HVAC_spAllowableConnectionType stem and gets its own
            // timeout.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionType" + "Add", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionType" + "Update", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spAllowableConnectionType" + "Del", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "AllowableConnectionTypeGUID";

            // Insert and update carry the key and a name of up to 100 characters; delete carries
            // only the key.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AllowableConnectionTypeGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AllowableConnectionTypeName", 100);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AllowableConnectionTypeGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AllowableConnectionTypeName", 100);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "AllowableConnectionTypeGUID");

            // Every command gets the current user's GUID. RowVersion is an output on insert, input
            // and output on update, and input only on delete, so the written row's version comes
            // back to the set.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            dp = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            dp.Direction = ParameterDirection.Output;

            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            dp = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            dp.Direction = ParameterDirection.InputOutput;

            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // A column the procedure did not return gives -1 from IndexOf, which stops with an
            // exception naming the class.
            this.mcolAllowableConnectionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeGUID");
            if (this.mcolAllowableConnectionTypeGUID == -1)
                throw new Exception("Column AllowableConnectionTypeGUID not being returned to dataset " + GetType().Name);
            // The Contains check keeps the ordinal from being listed twice if GetOrdinals runs
            // again.
            if (!(mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeGUID)))
                mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeGUID);
            mcolPrimaryKey = mcolAllowableConnectionTypeGUID;

            this.mcolAllowableConnectionTypeName = mDataSet.Tables[0].Columns.IndexOf("AllowableConnectionTypeName");
            if (this.mcolAllowableConnectionTypeName == -1)
                throw new Exception("Column AllowableConnectionTypeName not being returned to dataset " + GetType().Name);
            if (!(mUpdatableColumnOrdinals.Contains(mcolAllowableConnectionTypeName)))
                mUpdatableColumnOrdinals.Add(mcolAllowableConnectionTypeName);
            // Set only after both lookups have succeeded.
            mGotOrdinals = true;
        }

        public HVAC_AllowableConnectionTypes()
            : base()
        {
            // Names the procedure that reports where a type is used, and sets
            // mMayThrowFKErrorOnDelete, since other rows may still point at a type being deleted.
            this.mUsageInfoStoredProcedureName = "HVAC_spAllowableConnectionTypeGetUsage";
            this.mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName
        {
            get { return "Allowable HVAC Connection Types"; }
        }
    }
}
