/*
 * Wraps a result set of rows that link a sheet stock to the objects using it, and exposes each
 * row's GUID, Type, Name and Details through typed properties keyed by column ordinals. Data comes
 * in through FillFromObject, which points the select command at a stored procedure with the
 * object's GUID and then runs the inherited Fill. GetOrdinals has to run after a fill before the
 * col* properties work, because it resolves every column index and sets the flag those properties
 * check. GetDataAdapter builds insert, update and delete commands with empty command text; they
 * carry only the user GUID and row version parameters.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    public class GEN_SheetStockUsage : SCDataSet, IGEN_Usage
    {
        /// <summary>
        /// Ordinals into the first table of the dataset. They stay at the int default of 0 until
        /// GetOrdinals looks each column name up, so the value properties read column 0 if they are
        /// used before that.
        /// </summary>
        private int mcolSheetStockUsageGUID;
        private int mcolType;
        private int mcolName;
        private int mcolDetails;

        /// <summary>
        /// Reads and writes go through the base class by ordinal. The getter casts whatever
        /// GetColumnValue returns to string, so a value of any other runtime type throws
        /// InvalidCastException.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolType)));
            }
            set
            {
                this.SetColumnValue(this.mcolType, value);
            }
        }

        /// <summary>
        /// Gives callers the raw ordinal so they can index rows directly. It throws until
        /// GetOrdinals has set mGotOrdinals, which is why the message tells the caller to run
        /// Fill() first.
        /// </summary>
        public virtual int colType
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column Type not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                // GC.KeepAlive keeps this instance reachable until the ordinal is returned.
                System.GC.KeepAlive(this);
                return this.mcolType;
            }
        }

        public virtual string Name
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolName)));
            }
            set
            {
                this.SetColumnValue(this.mcolName, value);
            }
        }

        public virtual int colName
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column Name not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolName;
            }
        }

        public virtual string Details
        {
            get
            {
                return ((string)(this.GetColumnValue(this.mcolDetails)));
            }
            set
            {
                this.SetColumnValue(this.mcolDetails, value);
            }
        }

        public virtual int colDetails
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column Details not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolDetails;
            }
        }

        /// <summary>
        /// This is the key column: GetOrdinals copies its ordinal into mcolPrimaryKey, and
        /// GetDataAdapter names it in mPKColumnName.
        /// </summary>
        public virtual System.Guid SheetStockUsageGUID
        {
            get
            {
                return ((System.Guid)(this.GetColumnValue(this.mcolSheetStockUsageGUID)));
            }
            set
            {
                this.SetColumnValue(this.mcolSheetStockUsageGUID, value);
            }
        }

        public virtual int colSheetStockUsageGUID
        {
            get
            {
                if ((this.mGotOrdinals == false))
                {
                    string typeName = this.GetType().Name;
                    throw new System.Exception((("Column SheetStockUsageGUID not in dataset " + typeName) 
                                    + ". Must call Fill() first!"));
                }
                System.GC.KeepAlive(this);
                return this.mcolSheetStockUsageGUID;
            }
        }

        public override string UserFriendlyClassName
        {
            get
            {
                return "Sheet Stock Usage";
            }
        }

        /// <summary>
        /// Each column is found by its exact name in Tables[0]. IndexOf returns -1 for an absent
        /// column, and that becomes an exception naming this type. Every ordinal found is added to
        /// mUpdatableColumnOrdinals behind a Contains check, so calling again after a refill adds
        /// no duplicates. mGotOrdinals is set last, so on a first call a throw partway through
        /// leaves the col* properties still refusing access.
        /// </summary>
        public override void GetOrdinals()
        {
            // SheetStockUsageGUID :
            this.mcolSheetStockUsageGUID = mDataSet.Tables[0].Columns.IndexOf("SheetStockUsageGUID");
            if ((this.mcolSheetStockUsageGUID == -1))
            {
                throw new Exception(("Column SheetStockUsageGUID not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolSheetStockUsageGUID) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolSheetStockUsageGUID);
            }
            // Tells the base class which ordinal holds the row key.
            this.mcolPrimaryKey = this.mcolSheetStockUsageGUID;
            // Type :
            this.mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
            if ((this.mcolType == -1))
            {
                throw new Exception(("Column Type not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolType) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolType);
            }
            // Name :
            this.mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((this.mcolName == -1))
            {
                throw new Exception(("Column Name not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolName) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolName);
            }
            // Details :
            this.mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
            if ((this.mcolDetails == -1))
            {
                throw new Exception(("Column Details not being returned to dataset " 
                                + GetType().Name));
            }
            if ((mUpdatableColumnOrdinals.Contains(this.mcolDetails) == false))
            {
                mUpdatableColumnOrdinals.Add(this.mcolDetails);
            }
            // Finish
            this.mGotOrdinals = true;
        }

        /// <summary>
        /// Ties this usage list to the GEN_SheetStocks dataset type, returning the same Type object
        /// on every call.
        /// </summary>
        public virtual System.Type BaseDatasetType
        {
            get
            {
                System.Type @type = typeof(GEN_SheetStocks);
                System.GC.KeepAlive(this);
                return @type;
            }
        }

        /// <summary>
        /// Only the schema stored procedure name is set here. The select-one, select-array and
        /// select-all texts are empty, and the insert, update and delete commands are created with
        /// empty text under the dbo. prefix.
        /// </summary>
        public override void GetDataAdapter()
        {
            mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseGetSchemaCommandText = "GEN_spSheetStockUsageGetSchema";
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = string.Empty;
            this.mBaseSelectAllCommandText = string.Empty;
            IDataParameter workparam = null;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "SheetStockUsageGUID";
            
            // define INSERT parameters
            workparam = null;
            // Insert sends the connection's user GUID and marks RowVersion as Output, so the value
            // the command produces is read back after it runs.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            workparam = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            workparam.Direction = ParameterDirection.Output;
            
            // define UPDATE parameters
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            // On update, RowVersion is InputOutput: the row's current version goes in and the
            // command's value comes back.
            workparam = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            workparam.Direction = ParameterDirection.InputOutput;
            
            // define DELETE parameters
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            // No direction is set for the delete command's RowVersion, unlike insert and update.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Replaces the select command with the usage stored procedure, binds the object's GUID as
        /// ObjectGUID, and returns whatever Fill returns. This is the only fill method in this
        /// class that does not throw.
        /// </summary>
        public virtual int FillFromObject(System.Guid ObjectGUID)
        {
            this._SetSelectCommand("GEN_spSheetStockUsage");
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
            System.GC.KeepAlive(this);
            return this.Fill();
        }
        /// <summary>
        /// Each of these inherited fill entry points throws NotImplementedException here, so
        /// callers have to load through FillFromObject.
        /// </summary>
        public override int FillAll()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillAllOnce()
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayGUID(IEnumerable<Guid> guids)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(IEnumerable<int> ints)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }
    }
}
