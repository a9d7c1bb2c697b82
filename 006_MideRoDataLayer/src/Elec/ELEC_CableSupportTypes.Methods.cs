/*
 * Sets up the database commands and column lookups for the cable support type table.
 * GetDataAdapter builds the adapter and gives the insert, update and delete procedures their
 * parameters. GetOrdinals then reads the filled Tables[0], records where the GUID and name columns
 * sit, and sets mGotOrdinals last.
 */
namespace MideRo.DataLayer.Elec
{
    using System;
    using MideRo.DataLayer.Gen;

    public partial class ELEC_CableSupportTypes
    {
            #region Methods
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter o_param = null;
		
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

            this.mBaseSelectOneCommandText = "";
            // Only the array select text is filled in, and mRetrieveDataAsArray is set to match;
            // the one-row and all-rows texts stay empty.
            this.mBaseSelectArrayCommandText = "ELEC_spCableSupportTypeGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;

            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("ELEC_spCableSupportTypeAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("ELEC_spCableSupportTypeUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("ELEC_spCableSupportTypeDel", "dbo.", this.mDeleteCommandTimeout);

            // Only the key column's name is set here; its ordinal is known later, once GetOrdinals
            // sets mcolPrimaryKey.
            this.mPKColumnName = "CableSupportTypeGUID";
            o_param = null;
            
            
            string l_param_name = "CableSupportTypeGUID";
            // Insert and update both take the GUID and the name string of size 100; delete takes
            // only the GUID key.
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, l_param_name);
            l_param_name = "CableSupportTypeName";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, l_param_name, 100);
            l_param_name = "CableSupportTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, l_param_name);
            l_param_name = "CableSupportTypeName";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, l_param_name, 100);
            l_param_name = "CableSupportTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, l_param_name);
            
            
            string l_user_colname = "UserGUID";
            string l_time_colname = "RowVersion";
            
            // The Guid is a value copied from the connection while the adapter is built, so all
            // three commands carry that user.
            System.Guid l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // Output on insert: RowVersion is read back from the procedure, not sent.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.Output;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // InputOutput on update: the row's RowVersion is sent and the new value comes back.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.InputOutput;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, l_time_colname);

            GC.KeepAlive(this);
        }
        public override void GetOrdinals()
        {
            // IndexOf gives -1 for a missing column, which becomes an exception naming the class.
            // Example: columns (CableSupportTypeName, CableSupportTypeGUID) give this ordinal 1
            // and the name's 0.
            this.mcolCableSupportTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeGUID");
            if(this.mcolCableSupportTypeGUID == -1)
            {
                throw new System.Exception("Column CableSupportTypeGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops a repeated call from adding 1 twice, so the example list
            // stays [1, 0].
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolCableSupportTypeGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolCableSupportTypeGUID);
            }
            this.mcolPrimaryKey = this.mcolCableSupportTypeGUID;
            this.mcolCableSupportTypeName = this.mDataSet.Tables[0].Columns.IndexOf("CableSupportTypeName");
            if(this.mcolCableSupportTypeName == -1)
            {
                throw new System.Exception("Column CableSupportTypeName not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolCableSupportTypeName))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolCableSupportTypeName);
            }

            // Set only after both lookups pass, so the col properties never hand out an unset
            // ordinal.
            this.mGotOrdinals = true;
        }

            #endregion
    }
}
