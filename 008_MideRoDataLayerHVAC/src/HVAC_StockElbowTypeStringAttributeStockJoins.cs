/*
 * Maps rows that assign string attributes to elbow stock types onto a dataset-backed object that
 * COM can use. GetDataAdapter builds the adapter and attaches stored-procedure commands for the
 * array select, insert, update and delete, along with their parameters. GetOrdinals then finds
 * each column's index in the first table and marks the ordinals as known. The typed properties
 * read and write values through GetColumnValue and SetColumnValue using those indexes. The col*
 * properties return the indexes themselves but throw until GetOrdinals has finished, and
 * FillFromStockElbowType swaps in a filtered select procedure before calling Fill.
 */
namespace MideRo.DataLayer.HVAC {
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Resources;
    using MideRo.DataLayer.Gen;
    using System.Data.SqlClient;
    

    
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Both)]
    [GuidAttribute("4D7E5681-6423-40B1-B46E-B5B8B4824242")]
    [ComVisible(true)]
    public class HVAC_StockElbowTypeStringAttributeStockJoins : BelviNor, IHVAC_StockElbowTypeStringAttributeStockJoins {
        /// <summary>
        /// Column ordinals in mDataSet.Tables[0], filled by GetOrdinals; each stays at its default
        /// of 0 until then, which is why every col* getter checks mGotOrdinals first.
        /// </summary>
        private int mcolStockElbowTypeStringAttributeStockJoinGUID;
        private int mcolStockElbowTypeID;
        private int mcolStringAttributeGUID;
        private int mcolIsRequired;
        private int mcolDefaultValue;
        private int mcolStringAttributeName;
        
        /// <summary>
        /// Creates the adapter on the current connection and attaches the insert, update and delete
        /// stored procedures; selects use the array procedure, since mRetrieveDataAsArray is set
        /// and the single-row and all-rows texts are empty.
        /// </summary>
        public override void GetDataAdapter() {
            IDataParameter p = null;
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockElbowTypeStringAttributeStockJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributeStockJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributeStockJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockElbowTypeStringAttributeStockJoinDel", "dbo.", mDeleteCommandTimeout);
            this.mPKColumnName = "StockElbowTypeStringAttributeStockJoinGUID";
            p = null;
            // Insert and update take the same five column parameters in the same order, while
            // delete needs only the primary key; StockElbowTypeID is sent as a byte, matching the
            // byte cast in the StockElbowTypeID property, and DefaultValue is sized at 255.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StockElbowTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand,"StockElbowTypeID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand,"StringAttributeGUID");
            Utilities.AddParameterBool(mDataAdapter.InsertCommand,"IsRequired");
            Utilities.AddParameterString(mDataAdapter.InsertCommand,"DefaultValue",255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StockElbowTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand,"StockElbowTypeID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand,"StringAttributeGUID");
            Utilities.AddParameterBool(mDataAdapter.UpdateCommand,"IsRequired");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand,"DefaultValue",255);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand,"StockElbowTypeStringAttributeStockJoinGUID");
            // Every write command carries the connection's UserGUID as a fixed value rather than
            // as a column-mapped parameter.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID", Connection.UserGUID);
            // RowVersion differs by command: insert only receives it as output, update both sends
            // it and receives it (InputOutput), and delete keeps whatever direction
            // AddParameterTimestamp gives it.
            p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand,"RowVersion");
            p.Direction = ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID", Connection.UserGUID);
            p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand,"RowVersion");
            p.Direction = ParameterDirection.InputOutput;
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand,"RowVersion");
            // Keeps this object reachable until the adapter setup above has completed.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up each column by name in the first table and throws if a required one is absent,
        /// so a procedure that returns a different column set fails here instead of at property
        /// access. For example, if IsRequired comes back as the fourth column, mcolIsRequired
        /// becomes 3. The Contains checks stop repeated calls from adding duplicate ordinals to
        /// mUpdatableColumnOrdinals.
        /// </summary>
        public override void GetOrdinals() {
            mcolStockElbowTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeStringAttributeStockJoinGUID");
            if(mcolStockElbowTypeStringAttributeStockJoinGUID == -1) {
                throw new Exception("Column StockElbowTypeStringAttributeStockJoinGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeStringAttributeStockJoinGUID)) {
                mUpdatableColumnOrdinals.Add(mcolStockElbowTypeStringAttributeStockJoinGUID);
            }
            // The GUID column also serves as the primary key ordinal, matching the mPKColumnName
            // chosen in GetDataAdapter.
            this.mcolPrimaryKey = mcolStockElbowTypeStringAttributeStockJoinGUID;
            mcolStockElbowTypeID = mDataSet.Tables[0].Columns.IndexOf("StockElbowTypeID");
            if(mcolStockElbowTypeID == -1) {
                throw new Exception("Column StockElbowTypeID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStockElbowTypeID)) {
                mUpdatableColumnOrdinals.Add(mcolStockElbowTypeID);
            }
            mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
            if(mcolStringAttributeGUID == -1) {
                throw new Exception("Column StringAttributeGUID not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) {
                mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
            }
            mcolIsRequired = mDataSet.Tables[0].Columns.IndexOf("IsRequired");
            if(mcolIsRequired == -1) {
                throw new Exception("Column IsRequired not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolIsRequired)) {
                mUpdatableColumnOrdinals.Add(mcolIsRequired);
            }
            mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
            if(mcolDefaultValue == -1) {
                throw new Exception("Column DefaultValue not being returned to dataset " + GetType().Name);
            }
            if(!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) {
                mUpdatableColumnOrdinals.Add(mcolDefaultValue);
            }
            // StringAttributeName is treated as an extended column: its absence throws only when
            // (int)DataLevel is at least 1, and its ordinal goes into mExtendedColumnOrdinals
            // rather than the updatable list.
            mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
            if( ((int)DataLevel >= 1) && (mcolStringAttributeName == -1)) {
                throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
            }
            if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) {
                mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }
            // Set last, so that if any column check above threw, the col* getters keep throwing.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hides the base method and casts the result of _GetReadOnlyView to this class's
        /// interface; the cast throws InvalidCastException if that result does not implement it.
        /// </summary>
        public new virtual IHVAC_StockElbowTypeStringAttributeStockJoins GetReadOnlyView() {
            IHVAC_StockElbowTypeStringAttributeStockJoins ret = (IHVAC_StockElbowTypeStringAttributeStockJoins) this._GetReadOnlyView();
            return ret;
        }

        [ComVisible(false)]
        public override string UserFriendlyClassName {
            get {
                string ret = "HVAC Elbow Stock User Defined Attribute Assignments";
                return ret;
            }
        }

        public virtual System.Guid StockElbowTypeStringAttributeStockJoinGUID {
            get {
                System.Guid ret = (System.Guid) GetColumnValue(mcolStockElbowTypeStringAttributeStockJoinGUID);
                return ret;
            }
            set {
                SetColumnValue(mcolStockElbowTypeStringAttributeStockJoinGUID,value);
            }
        }
        
        /// <summary>
        /// Returns the ordinal only after GetOrdinals has completed, because before that the field
        /// still reads 0 and would point at whatever column happens to be first.
        /// </summary>
        public virtual int colStockElbowTypeStringAttributeStockJoinGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column StockElbowTypeStringAttributeStockJoinGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockElbowTypeStringAttributeStockJoinGUID;
            }
        }

        /// <summary>
        /// The column value must arrive as a boxed byte: the inner cast unboxes it and the outer
        /// cast converts it to HVAC_ElbowType, so a boxed int would throw InvalidCastException. The
        /// setter stores the enum back as a byte.
        /// </summary>
        public virtual HVAC_ElbowType StockElbowTypeID {
            get {
                HVAC_ElbowType ret = (HVAC_ElbowType) (byte) GetColumnValue(mcolStockElbowTypeID);
                return ret;
            }
            set {
                SetColumnValue(mcolStockElbowTypeID,(byte) value);
            }
        }
        
        public virtual int colStockElbowTypeID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column StockElbowTypeID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockElbowTypeID;
            }
        }

        /// <summary>
        /// StringAttributeGUID carries a ForeignKeyAttribute pointing at GEN_StringAttributes.
        /// </summary>
        [ForeignKeyAttribute(typeof(GEN_StringAttributes))]
        public virtual System.Guid StringAttributeGUID {
            get {
                System.Guid ret = (System.Guid) GetColumnValue(mcolStringAttributeGUID);
                return ret;
            }
            set {
                SetColumnValue(mcolStringAttributeGUID,value);
            }
        }
        
        public virtual int colStringAttributeGUID {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column StringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeGUID;
            }
        }

        public virtual bool IsRequired {
            // MarshalAs U1 makes this bool cross the COM boundary as a single byte, both when read
            // and when written.
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                bool ret = (bool) GetColumnValue(mcolIsRequired);
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set {
                SetColumnValue(mcolIsRequired,value);
            }
        }
        
        public virtual int colIsRequired {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column IsRequired not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolIsRequired;
            }
        }

        public virtual string DefaultValue {
            get {
                string ret = (string) GetColumnValue(mcolDefaultValue);
                return ret;
            }
            set {
                SetColumnValue(mcolDefaultValue,value);
            }
        }
        
        public virtual int colDefaultValue {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column DefaultValue not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDefaultValue;
            }
        }

        /// <summary>
        /// Exposes the extended StringAttributeName column, the one GetOrdinals requires only at
        /// DataLevel 1 or above.
        /// </summary>
        public virtual string eStringAttributeName {
            get {
                string ret = (string) GetColumnValue(mcolStringAttributeName);
                return ret;
            }
            set {
                SetColumnValue(mcolStringAttributeName,value);
            }
        }
        
        public virtual int coleStringAttributeName {
            get {
                if(!mGotOrdinals) {
                    throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStringAttributeName;
            }
        }

        /// <summary>
        /// Hides the base CopyRowFromDS and forwards the caller's NewPK, which defaults to true;
        /// the two overloads after it always pass true.
        /// </summary>
        public virtual new void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK= true) {
            base.CopyRowFromDS(ds,NewPK);
        }

        public virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds,true);
        }

        public virtual void CopyRowFromDS(HVAC_StockElbowTypeStringAttributeStockJoins ds) {
            base.CopyRowFromDS(ds,true);
        }

        /// <summary>
        /// Typed-dataset form of the first overload under its own name, which also forwards the
        /// caller's NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockElbowTypeStringAttributeStockJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK= true) {
            base.CopyRowFromDS(ds,NewPK);
        }

        /// <summary>
        /// Switches the select to the per-elbow-type procedure, binds StockElbowTypeID as an int
        /// parameter and returns whatever Fill returns. The parameter is added after
        /// _SetSelectCommand so that it lands on the SelectCommand that call leaves in place.
        /// </summary>
        public virtual int FillFromStockElbowType(int StockElbowTypeID) {
            this._SetSelectCommand("HVAC_spStockElbowTypeStringAttributeStockJoinGetAllFromStockElbowType");
            int ret;
            
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand,"StockElbowTypeID", StockElbowTypeID);
            GC.KeepAlive(this);
            ret = this.Fill();
            
            return ret;
        }

        /// <summary>
        /// Unwraps the typed dataset to its underlying DataSet and merges that using the chosen
        /// RefreshMethod.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockElbowTypeStringAttributeStockJoins ds, RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Records the usage-info procedure and sets the maximum data level to Extended, the level
        /// at which GetOrdinals requires StringAttributeName.
        /// </summary>
        public HVAC_StockElbowTypeStringAttributeStockJoins() :

            base() {
            mUsageInfoStoredProcedureName = "HVAC_spStockElbowTypeStringAttributeStockJoinGetUsage";
            mMaximumDataLevel=DataLevelEnum.Extended;
        }
    }
}
