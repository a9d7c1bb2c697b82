/*
 * Loads and saves accessory usage rows for one object through stored procedures, and exposes the
 * four columns of the first table as typed properties. GetDataAdapter builds the adapter: a schema
 * procedure name, empty select texts, and separate insert, update and delete commands that each
 * carry the connection's user GUID and a RowVersion timestamp parameter. FillFromObject sets the
 * select procedure and its ObjectGUID parameter, then calls Fill. GetOrdinals resolves each
 * column's position by name, and the col accessors throw until that has run. Every other fill
 * method throws NotImplementedException.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    public class GEN_AccessoryUsage : SCDataSet, IGEN_Usage
    {
        /// <summary>
        /// Positions of each column in table 0. They stay at the int default of 0 until GetOrdinals
        /// runs, and they never hold -1 because GetOrdinals throws instead of storing a missing
        /// column.
        /// </summary>
        private int mcolAccessoryUsageGUID;
        private int mcolType;
        private int mcolName;
        private int mcolDetails;


        public override void GetDataAdapter()
        {
            System.Data.IDataParameter oParameter = null;
            // The adapter is built on the raw connection object that the wrapper holds, and the
            // select, insert, update and delete commands below are attached to it.
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseGetSchemaCommandText = "GEN_spAccessoryUsageGetSchema";
            // Only the schema procedure has a name here. The select command is set per call by
            // FillFromObject through _SetSelectCommand, so the generic select texts stay empty.
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = string.Empty;
            this.mBaseSelectAllCommandText = string.Empty;
            System.Data.IDbDataAdapter argoDataAdapter = this.mDataAdapter;
            // Insert, update and delete each get their own command object, created with empty
            // text, the "dbo." argument and their own timeout field. This lets the parameters
            // added below attach to the correct command.
            System.Data.IDbCommand argoInsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            argoDataAdapter.InsertCommand = argoInsertCommand;
            System.Data.IDbDataAdapter argoDataAdapter1 = this.mDataAdapter;
            System.Data.IDbCommand argoUpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            argoDataAdapter1.UpdateCommand = argoUpdateCommand;
            System.Data.IDbDataAdapter argoDataAdapter2 = this.mDataAdapter;
            System.Data.IDbCommand argoDeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            argoDataAdapter2.DeleteCommand = argoDeleteCommand;
            this.mPKColumnName = "AccessoryUsageGUID";
            oParameter = null;
            // Guid is a value type, so the parameters receive the user GUID as it is when
            // GetDataAdapter runs. A later change to Connection.UserGUID does not reach these
            // commands unless the adapter is rebuilt.
            System.Guid guidVal = this.Connection.UserGUID;
            string strColumnName = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, strColumnName, guidVal);
            string strColumnName1 = "RowVersion";
            oParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, strColumnName1);
            // On insert, RowVersion is output only, so the value the procedure returns can be read
            // back into the new row.
            oParameter.Direction = System.Data.ParameterDirection.Output;
            System.Guid guidVal1 = this.Connection.UserGUID;
            string strColumnName2 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, strColumnName2, guidVal1);
            System.Guid guidVal2 = this.Connection.UserGUID;
            string strColumnName3 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, strColumnName3, guidVal2);
            string strColumnName4 = "RowVersion";
            oParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, strColumnName4);
            // On update, InputOutput sends the row's current RowVersion and also reads back
            // whatever value the procedure returns for it.
            oParameter.Direction = System.Data.ParameterDirection.InputOutput;
            string strColumnName5 = "RowVersion";
            // The delete command sets no direction here, so it keeps whatever direction
            // AddParameterTimestamp gives the parameter.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, strColumnName5);
            GC.KeepAlive(this);
        }

        public override void GetOrdinals()
        {
            // Each column is found by name in the first table. For example, if the procedure
            // returns AccessoryUsageGUID, Type, Name and Details in that order, the ordinals
            // become 0, 1, 2 and 3.
            this.mcolAccessoryUsageGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryUsageGUID");
            if (this.mcolAccessoryUsageGUID == -1)
            {
                string strTypeName = GetType().Name;
                throw new Exception("Column AccessoryUsageGUID not being returned to dataset " + strTypeName);
            }
            // The Contains check stops the same ordinal being added twice when GetOrdinals runs
            // again on the same instance.
            if (!mUpdatableColumnOrdinals.Contains(this.mcolAccessoryUsageGUID))
            {
                mUpdatableColumnOrdinals.Add(this.mcolAccessoryUsageGUID);
            }

            // The GUID column doubles as the primary key ordinal, which matches mPKColumnName set
            // in GetDataAdapter.
            this.mcolPrimaryKey = this.mcolAccessoryUsageGUID;

            this.mcolType = this.mDataSet.Tables[0].Columns.IndexOf("Type");
            if (this.mcolType == -1)
            {
                string strTypeName = GetType().Name;
                throw new Exception("Column Type not being returned to dataset " + strTypeName);
            }
            if (!mUpdatableColumnOrdinals.Contains(this.mcolType))
            {
                mUpdatableColumnOrdinals.Add(this.mcolType);
            }

            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if (this.mcolName == -1)
            {
                string strTypeName = GetType().Name;
                throw new Exception("Column Name not being returned to dataset " + strTypeName);
            }
            if (!mUpdatableColumnOrdinals.Contains(this.mcolName))
            {
                mUpdatableColumnOrdinals.Add(this.mcolName);
            }

            this.mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf("Details");
            if (this.mcolDetails == -1)
            {
                string strTypeName = GetType().Name;
                throw new Exception("Column Details not being returned to dataset " + strTypeName);
            }
            if (!mUpdatableColumnOrdinals.Contains(this.mcolDetails))
            {
                mUpdatableColumnOrdinals.Add(this.mcolDetails);
            }

            // This flag is set only after all four lookups succeed. If a lookup throws, the flag
            // keeps its previous value, while any ordinals already added stay in
            // mUpdatableColumnOrdinals.
            this.mGotOrdinals = true;
        }




        #region COLUMN

        /// <summary>
        /// The getter casts directly, so the stored value must already be a Guid. The setter writes
        /// through SetColumnValue using the ordinal resolved by GetOrdinals.
        /// </summary>
        public virtual System.Guid AccessoryUsageGUID
        {
            get
            {
                System.Guid ReturnValue = (System.Guid)(GetColumnValue(this.mcolAccessoryUsageGUID));
                return ReturnValue;
            }
            set
            {
                SetColumnValue(this.mcolAccessoryUsageGUID, value);
            }
        }

        /// <summary>
        /// This throws when GetOrdinals has not run yet, instead of returning the default 0, which
        /// would silently point at the first column.
        /// </summary>
        public virtual int colAccessoryUsageGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strTypeName = GetType().Name;
                    string strMessage = ". Must call Fill() first!";
                    throw new Exception("Column AccessoryUsageGUID not in dataset " + strTypeName + strMessage);
                }
                GC.KeepAlive(this);
                return mcolAccessoryUsageGUID;
            }
        }

        /// <summary>
        /// Same pattern as the GUID property, with a direct cast to string.
        /// </summary>
        public virtual string Type
        {
            get
            {
                string ReturnValue = (string)(GetColumnValue(this.mcolType));
                return ReturnValue;
            }
            set
            {
                SetColumnValue(this.mcolType, value);
            }
        }

        public virtual int colType
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strTypeName = GetType().Name;
                    string strMessage = ". Must call Fill() first!";
                    throw new Exception("Column Type not in dataset " + strTypeName + strMessage);
                }
                GC.KeepAlive(this);
                return mcolType;
            }
        }

        public virtual string Name
        {
            get
            {
                string ReturnValue = (string)(GetColumnValue(this.mcolName));
                return ReturnValue;
            }
            set
            {
                SetColumnValue(this.mcolName, value);
            }
        }

        public virtual int colName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strTypeName = GetType().Name;
                    string strMessage = ". Must call Fill() first!";
                    throw new Exception("Column Name not in dataset " + strTypeName + strMessage);
                }
                GC.KeepAlive(this);
                return mcolName;
            }
        }

        public virtual string Details
        {
            get
            {
                string ReturnValue = (string)(GetColumnValue(this.mcolDetails));
                return ReturnValue;
            }
            set
            {
                SetColumnValue(this.mcolDetails, value);
            }
        }

        public virtual int colDetails
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    string strTypeName = GetType().Name;
                    string strMessage = ". Must call Fill() first!";
                    throw new Exception("Column Details not in dataset " + strTypeName + strMessage);
                }
                GC.KeepAlive(this);
                return mcolDetails;
            }
        }





        #endregion

        /// <summary>
        /// This reports GEN_Accessories, not the runtime type of this class.
        /// </summary>
        public virtual System.Type BaseDatasetType
        {
            get
            {
                System.Type ReturnValue = typeof(GEN_Accessories);
                GC.KeepAlive(this);
                return ReturnValue;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                // This is a fixed display name, independent of the runtime type name used in the
                // exception messages.
                string ReturnValue = "Accessory Usage";
                return ReturnValue;
            }
        }



        public virtual int FillFromObject(Guid ObjectGUID)
        {
            // The select command must be set before the parameter is added, because
            // AddParameterGuidVal targets the adapter's current SelectCommand.
            this._SetSelectCommand("GEN_spAccessoryUsage");
            int ret_val = 0;
            string strColumnName = "ObjectGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, strColumnName, ObjectGUID);
            GC.KeepAlive(this);
            // The count returned is whatever Fill returns for the ObjectGUID query.
            ret_val = this.Fill();
            return ret_val;
        }


        public override int FillAll()
        {
            // FillAll and the fills below all throw, so FillFromObject is the only way to load
            // this class.
            throw new System.NotImplementedException("Fill is not implemented.");
        }


        public override int FillAllOnce()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayGUID(System.Collections.Generic.IEnumerable<Guid> guids)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// The byte and int overloads both throw, just like the GUID array version.
        /// </summary>
        public override int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(System.Collections.Generic.IEnumerable<int> ints)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
    }
}
