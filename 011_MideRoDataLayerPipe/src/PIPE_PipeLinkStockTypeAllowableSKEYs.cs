namespace MideRo.DataLayer.Pipe {
    using System;
    using System.Linq;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Geom;
    using SN = MideRo.DataLayer.Nam;
    using MideRo.DataLayer.Struct;
    using MideRo.DataLayer.Gen;

    /// <summary>
    /// Allows sample Stock Types in a Pipe Link.
    /// </summary>
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.Items)]
    public class PIPE_PipeLinkStockTypeAllowableSKEYs : SCDataSet {
        private int mcolPipeLinkStockTypeAllowableSKEYID;
        
        private int mcolPipeLinkComponentTypeSKEYJoinID;
        
        private int mcolPipeLinkSCTypeID;
        
        private int mcolIsLikely;
        
        private int mcolDescription;
        
        private int mcolName;
        
        private int mcolSKEY;
        
        public override void GetDataAdapter() {
            IDataParameter parm = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = "PIPE_spPipeLinkStockTypeAllowableSKEYGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            // Rows come back through the array select procedure; the single-row and select-all
            // texts are empty, so those paths have no procedure of their own.
            this.mRetrieveDataAsArray = true;
            // The command text is left empty and only the "dbo." schema and the timeout are given.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo.", this.mDeleteCommandTimeout);
            // This name must match the key column checked first in GetOrdinals, which sets
            // mcolPrimaryKey.
            this.mPKColumnName = "PipeLinkStockTypeAllowableSKEYID";
            parm = null;
            {
                // Every write command carries the connection's UserGUID, read separately for each
                // command; the insert, update and delete commands all take the same value here.
                System.Guid x = this.Connection.UserGUID;
                string ParamName = "UserGUID";
                Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, ParamName, x);
                ParamName = "RowVersion";
                parm = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, ParamName);
                // Output only on insert, because a new row has no RowVersion until the database
                // assigns one; the returned value is what a later update or delete sends back.
                parm.Direction = ParameterDirection.Output;
                System.Guid y = this.Connection.UserGUID;
                ParamName = "UserGUID";
                Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, ParamName, y);
                System.Guid z = this.Connection.UserGUID;
                ParamName = "UserGUID";
                Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, ParamName, z);
                ParamName = "RowVersion";
                parm = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, ParamName);
                // InputOutput on update: the row's current RowVersion goes in with the command and
                // the new value written by the database comes back into the row.
                parm.Direction = ParameterDirection.InputOutput;
                ParamName = "RowVersion";
                // Delete sends RowVersion as input only; nothing needs to flow back once the row
                // is gone.
                Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, ParamName);
            }
            // Holds a reference to this instance until the adapter and all three commands are
            // fully configured, so it cannot be collected partway through setup.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Resolves each column's position in the first table of the filled dataset. Every column
        /// must be present: IndexOf returns -1 for a missing name, and that becomes an exception
        /// naming the column and this class, so a procedure that drops or renames a column fails
        /// here rather than in a later property read.
        /// </summary>
        public override void GetOrdinals() {
            this.mcolPipeLinkStockTypeAllowableSKEYID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkStockTypeAllowableSKEYID");
            if ((this.mcolPipeLinkStockTypeAllowableSKEYID == -1)) {
                throw new System.Exception(("Column PipeLinkStockTypeAllowableSKEYID not being returned to dataset " + this.GetType().Name));
            }
            // The Contains check keeps the list free of duplicates when GetOrdinals runs again
            // after another fill. The key column is added to the updatable list as well.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkStockTypeAllowableSKEYID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkStockTypeAllowableSKEYID);
            }
            this.mcolPrimaryKey = this.mcolPipeLinkStockTypeAllowableSKEYID;
            this.mcolPipeLinkComponentTypeSKEYJoinID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkComponentTypeSKEYJoinID");
            if ((this.mcolPipeLinkComponentTypeSKEYJoinID == -1)) {
                throw new System.Exception(("Column PipeLinkComponentTypeSKEYJoinID not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkComponentTypeSKEYJoinID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkComponentTypeSKEYJoinID);
            }
            this.mcolPipeLinkSCTypeID = this.mDataSet.Tables[0].Columns.IndexOf("PipeLinkSCTypeID");
            if ((this.mcolPipeLinkSCTypeID == -1)) {
                throw new System.Exception(("Column PipeLinkSCTypeID not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPipeLinkSCTypeID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPipeLinkSCTypeID);
            }
            this.mcolIsLikely = this.mDataSet.Tables[0].Columns.IndexOf("IsLikely");
            if ((this.mcolIsLikely == -1)) {
                throw new System.Exception(("Column IsLikely not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolIsLikely)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolIsLikely);
            }
            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if ((this.mcolDescription == -1)) {
                throw new System.Exception(("Column Description not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
            }
            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((this.mcolName == -1)) {
                throw new System.Exception(("Column Name not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolName)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolName);
            }
            this.mcolSKEY = this.mDataSet.Tables[0].Columns.IndexOf("SKEY");
            if ((this.mcolSKEY == -1)) {
                throw new System.Exception(("Column SKEY not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSKEY)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolSKEY);
            }
            // Set only after all seven columns resolve; the col... properties throw until then.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Retrieval does not use a table-valued parameter.
        /// </summary>
        public PIPE_PipeLinkStockTypeAllowableSKEYs() {
            this.mRetrieveDataUsingTVP = false;
        }
        
        /// <summary>
        /// The display name shown for this table.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                string Ret;
                Ret = "PipeLink Allowed Symbol Keys Per Type";
                return Ret;
            }
        }
        
        /// <summary>
        /// The getter casts the boxed value straight to int, so a DBNull in this column throws
        /// InvalidCastException rather than returning a default.
        /// </summary>
        public virtual int PipeLinkStockTypeAllowableSKEYID {
            get {
                int Ret;
                Ret = ((int)(this.GetColumnValue(this.mcolPipeLinkStockTypeAllowableSKEYID)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolPipeLinkStockTypeAllowableSKEYID, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colPipeLinkStockTypeAllowableSKEYID {
            // Ordinals exist only after a fill, so reading this before Fill() throws instead of
            // returning a stale or zero position.
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column PipeLinkStockTypeAllowableSKEYID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolPipeLinkStockTypeAllowableSKEYID;
            }
        }
        
        /// <summary>
        /// A PipeLink's Symbol Key value has as one of its three parts the Pipe Link Component Type SKEY Join.<para />This restricts the valid sample SKEYs
        /// </summary>
        public virtual int PipeLinkComponentTypeSKEYJoinID {
            // A direct cast to int, so a null in this column throws on read.
            get {
                int Ret;
                Ret = ((int)(this.GetColumnValue(this.mcolPipeLinkComponentTypeSKEYJoinID)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolPipeLinkComponentTypeSKEYJoinID, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colPipeLinkComponentTypeSKEYJoinID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column PipeLinkComponentTypeSKEYJoinID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolPipeLinkComponentTypeSKEYJoinID;
            }
        }
        
        /// <summary>
        /// If specified, limits a SKEY to being suitable for a Sample Class (CHS, CHR, CPP) etc
        /// </summary>
        public virtual byte PipeLinkSCTypeID {
            // The property is byte while FillFromPipeLinkSCType takes an int, so filtering accepts
            // any int but a stored value must fit in 0 to 255; the cast to byte throws if the
            // column comes back as a wider type or null.
            get {
                byte Ret;
                Ret = ((byte)(this.GetColumnValue(this.mcolPipeLinkSCTypeID)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolPipeLinkSCTypeID, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colPipeLinkSCTypeID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column PipeLinkSCTypeID not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolPipeLinkSCTypeID;
            }
        }
        
        /// <summary>
        /// An item in this table instance may be not engaged (might be approved wrongly, and so selecting it shouldn't actually do anything at the time you select it, but it is possible to engage it later based on other computations).  By default, when you are selecting items at design time you do not want to select an item that may become disengaged because of downstream computations, after you specify your design, so for these kinds of tables, you want to mark the symbols likely to be engaged with this column set to true.
        /// </summary>
        public virtual bool IsLikely {
            // MarshalAs U1 marshals the bool as a single byte for interop callers instead of the
            // default four-byte BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool Ret;
                // Casting to bool throws if the stored value is DBNull.
                Ret = ((bool)(this.GetColumnValue(this.mcolIsLikely)));
                return Ret;
            }
            // Same one-byte marshalling for the value passed into the setter.
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                this.SetColumnValue(this.mcolIsLikely, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colIsLikely {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column IsLikely not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolIsLikely;
            }
        }
        
        /// <summary>
        /// Documentation.  optional
        /// </summary>
        public virtual string Description {
            get {
                string Ret;
                // A string cast lets a null reference through, but a DBNull value, likely for this
                // optional column, makes the cast throw.
                Ret = ((string)(this.GetColumnValue(this.mcolDescription)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolDescription, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colDescription {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column Description not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolDescription;
            }
        }
        
        /// <summary>
        /// The symbol's name.  Note all sampling symbols must have names
        /// </summary>
        public virtual string Name {
            get {
                string Ret;
                // Throws on DBNull like Description.
                Ret = ((string)(this.GetColumnValue(this.mcolName)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolName, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colName {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column Name not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolName;
            }
        }
        
        /// <summary>
        /// the SKEY of an Allowed Pipe Link
        /// </summary>
        public virtual string SKEY {
            get {
                string Ret;
                // Throws on DBNull like the other string columns.
                Ret = ((string)(this.GetColumnValue(this.mcolSKEY)));
                return Ret;
            }
            set {
                this.SetColumnValue(this.mcolSKEY, value);
            }
        }
        
        /// <summary>
        /// This is a read-only property.  Use this property to get the column ordinal if you need to walk across all the columns in the dataset.
        /// </summary>
        public virtual int colSKEY {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception((("Column SKEY not in dataset " + this.GetType().Name) 
                                    + ". Must call Fill() first!"));
                }
                GC.KeepAlive(this);
                return this.mcolSKEY;
            }
        }
        
        /// <summary>
        /// Loads the rows for one sample class type through its own stored procedure and returns
        /// the value from Fill(). The select command is replaced before the parameter is added, so
        /// the parameter is attached to this procedure's command.
        /// </summary>
        public virtual int FillFromPipeLinkSCType(int PipeLinkSCTypeID) {
            this._SetSelectCommand("PIPE_spPipeLinkStockTypeAllowableSkeyGetAllFromPipeLinkSCType");
            int Ret;
            string ParamName = "PipeLinkSCTypeID";
            // The parameter name must match the stored procedure's parameter, without the "@"
            // prefix.
            Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, ParamName, PipeLinkSCTypeID);
            GC.KeepAlive(this);
            // Fill() runs after the parameter is bound; GetOrdinals is assumed to resolve the
            // columns from the returned set.
            Ret = this.Fill();
            return Ret;
        }
    }
}
