/*
 * Prepares the adapter and column ordinals for a read-mostly usage list of objects that use an
 * AutoCAD dimension style. GetDataAdapter gives the adapter a schema procedure and creates insert,
 * update and delete commands. These commands get only the user and RowVersion parameters, no
 * column parameters. GetOrdinals maps four columns of Tables[0] and then sets mGotOrdinals.
 */
namespace MideRo.DataLayer.Gen
{
    using System;

    public partial class GEN_AcadDimStyleUsage
    {
            #region Methods
        public override void GetDataAdapter()
        {
            System.Data.IDataParameter o_param = null;
		
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // A schema procedure is named here, while all three select texts stay empty;
            // FillFromObject supplies its own select procedure with an ObjectGUID parameter.
            this.mBaseGetSchemaCommandText = "GEN_spAcadDimStyleUsageGetSchema";
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "";
            this.mBaseSelectAllCommandText = "";

            // The three write commands are created with an empty procedure name.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);

            // ObjectGUID is used as the key even though it refers to the object using the style.
            this.mPKColumnName = "ObjectGUID";
            o_param = null;
            
            
            string l_user_colname = "UserGUID";
            string l_time_colname = "RowVersion";
            
            System.Guid l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // The insert's RowVersion is Output, so a value is expected back rather than sent.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.Output;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // The update's RowVersion is InputOutput: the current version goes in and the new one
            // returns.
            o_param = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, l_time_colname);
            ((System.Data.IDbDataParameter)o_param).Direction = System.Data.ParameterDirection.InputOutput;

            l_userGUID = this.Connection.UserGUID;
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, l_user_colname, l_userGUID);
            l_time_colname = "RowVersion";
            // The delete's RowVersion parameter is added without any change to its direction.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, l_time_colname);

            GC.KeepAlive(this);
        }
        public override void GetOrdinals()
        {
            // Each of the four columns must exist in Tables[0] or an exception names the missing
            // one. If the table is (ObjectGUID, Type, Name, Details), the ordinals become 0, 1, 2,
            // 3.
            this.mcolObjectGUID = this.mDataSet.Tables[0].Columns.IndexOf("ObjectGUID");
            if(this.mcolObjectGUID == -1)
            {
                throw new System.Exception("Column ObjectGUID not being returned to dataset " + this.GetType().Name);
            }
            // Contains keeps the updatable list free of duplicates when GetOrdinals runs again.
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolObjectGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolObjectGUID);
            }
            this.mcolPrimaryKey = this.mcolObjectGUID;
            this.mcolType = this.mDataSet.Tables[0].Columns.IndexOf("Type");
            if(this.mcolType == -1)
            {
                throw new System.Exception("Column Type not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolType))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolType);
            }
            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if(this.mcolName == -1)
            {
                throw new System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolName))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolName);
            }
            this.mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf("Details");
            if(this.mcolDetails == -1)
            {
                throw new System.Exception("Column Details not being returned to dataset " + this.GetType().Name);
            }
            if(!this.mUpdatableColumnOrdinals.Contains(this.mcolDetails))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolDetails);
            }

            // Until this flag is set, colObjectGUID and the other col properties throw.
            this.mGotOrdinals = true;
        }

            #endregion
    }
}
