/*
 * Sets up the adapter and column ordinals for accessory types. Each row has a GUID key, a name and
 * a byte-sized pipe link component type. GetDataAdapter names the array select procedure. It also
 * gives the add and update procedures all three column parameters, and the delete procedure only
 * the key. All three commands get user and RowVersion parameters. GetOrdinals must run against a
 * filled Tables[0]. It records three column positions and marks each one updatable. Only then does
 * it set mGotOrdinals, which the col properties check before returning an index.
 */
namespace MideRo.DataLayer.Gen
{
    using System;

    public partial class GEN_AccessoryTypes
    {
            #region Methods
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter o_param = null;
		
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);

            this.mBaseSelectOneCommandText = "";
            // Reads use the array procedure, with mRetrieveDataAsArray turned on; the one-row and
            // all-rows texts are left empty.
            this.mBaseSelectArrayCommandText = "GEN_spAccessoryTypeGetArray";
            this.mBaseSelectAllCommandText = "";
            this.mRetrieveDataAsArray = true;

            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("GEN_spAccessoryTypeAdd", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("GEN_spAccessoryTypeUpdate", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("GEN_spAccessoryTypeDel", "dbo.", this.mDeleteCommandTimeout);

            // The key is given by name here; mcolPrimaryKey gets the matching ordinal in
            // GetOrdinals.
            this.mPKColumnName = "AccessoryTypeGUID";
            o_param = null;
            
            
            // Insert and update get the same three parameters in the same order; delete needs only
            // the GUID.
            string l_param_name = "AccessoryTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, l_param_name);
            l_param_name = "AccessoryTypeName";
            Utilities.AddParameterString(this.mDataAdapter.InsertCommand, l_param_name, 100);
            l_param_name = "AccessoryPipeLinkComponentTypeID";
            // A byte parameter, because the AccessoryPipeLinkComponentTypeID property stores its
            // enum cast to byte.
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, l_param_name);
            l_param_name = "AccessoryTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, l_param_name);
            l_param_name = "AccessoryTypeName";
            Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, l_param_name, 100);
            l_param_name = "AccessoryPipeLinkComponentTypeID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, l_param_name);
            l_param_name = "AccessoryTypeGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, l_param_name);
            
            
            string l_user_colname = "UserGUID";
            string l_time_colname = "RowVersion";
            
            // The user GUID is read from the connection when the adapter is built and passed as a
            // value to each command.
            System.Guid l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // Output on insert: the new RowVersion comes back after the add procedure runs.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.Output;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // InputOutput on update: the stored RowVersion is sent and the new one is returned.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.InputOutput;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // Delete's timestamp keeps the helper's default direction.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, l_time_colname);

            GC.KeepAlive(this);
        }
        public override void GetOrdinals()
        {
            // A missing column makes IndexOf return -1 and the code throws. Example: a table
            // ordered (AccessoryTypeName, AccessoryPipeLinkComponentTypeID, AccessoryTypeGUID)
            // gives the GUID ordinal 2, the name 0 and the type 1.
            this.mcolAccessoryTypeGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryTypeGUID");
            if(this.mcolAccessoryTypeGUID == -1)
            {
                throw new System.Exception("Column AccessoryTypeGUID not being returned to dataset " + this.GetType().Name);
            }
            // The duplicate check means refilling does not grow the list; the example stays [2, 0,
            // 1].
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolAccessoryTypeGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolAccessoryTypeGUID);
            }
            // The primary key ordinal is the GUID's, 2 in the example.
            this.mcolPrimaryKey = this.mcolAccessoryTypeGUID;
            this.mcolAccessoryTypeName = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryTypeName");
            if(this.mcolAccessoryTypeName == -1)
            {
                throw new System.Exception("Column AccessoryTypeName not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolAccessoryTypeName))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolAccessoryTypeName);
            }
            this.mcolAccessoryPipeLinkComponentTypeID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPipeLinkComponentTypeID");
            if(this.mcolAccessoryPipeLinkComponentTypeID == -1)
            {
                throw new System.Exception("Column AccessoryPipeLinkComponentTypeID not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolAccessoryPipeLinkComponentTypeID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolAccessoryPipeLinkComponentTypeID);
            }

            // Set only once all three columns are found, so a throw above leaves the col
            // properties still refusing.
            this.mGotOrdinals = true;
        }

            #endregion
    }
}
