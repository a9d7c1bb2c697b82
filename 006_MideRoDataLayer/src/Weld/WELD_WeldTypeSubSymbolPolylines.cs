/*
 * Maps weld type sub-symbol polyline rows between the database and a COM-visible dataset class;
 * each row holds a GUID key, a byte-valued weld type and a binary polyline. GetDataAdapter binds
 * insert, update and delete to stored procedures and adds a RowVersion timestamp to each.
 * GetOrdinals requires all three columns and marks them updatable. The constructor registers one
 * trigger for added and modified rows. Reads come through FillFromWeldType, which takes one int
 * parameter, or FillFromWeldStandards, which sends a distinct key list as a table-valued or
 * comma-separated parameter.
 */
namespace MideRo.DataLayer.Weld {
    using MideRo.DataLayer.Gen;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    public partial interface IWELD_WeldTypeSubSymbolPolylines : IBelviNor {
    }
    
    /// <summary>
    /// Fixed COM identity. With ClassInterfaceType.None, COM clients see only the implemented
    /// interfaces.
    /// </summary>
    [Guid("CE976FD8-6775-4FEA-B12B-E83D70A25242")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class WELD_WeldTypeSubSymbolPolylines : BelviNor, IWELD_WeldTypeSubSymbolPolylines {
        /// <summary>
        /// Set by GetOrdinals, which requires all three columns, so none is -1 once it has
        /// succeeded.
        /// </summary>
        private int mcolWeldTypeSubSymbolPolylineGUID;
        private int mcolWeldTypeID;
        private int mcolPolyline;
        /// <summary>
        /// Creates the adapter and binds insert, update and delete to stored procedures in the dbo
        /// schema. Insert and update send the key, WeldTypeID as a byte and Polyline as binary;
        /// delete sends the key alone. UserGUID is read once here and fixed into each command as a
        /// value.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter RowVersionParameter = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = System.String.Empty;
            this.mBaseSelectArrayCommandText = "WELD_spWeldTypeSubSymbolPolylineGetArray";
            this.mBaseSelectAllCommandText = System.String.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spWeldTypeSubSymbolPolylineAdd",
                    "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spWeldTypeSubSymbolPolylineUpdate",
                    "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spWeldTypeSubSymbolPolylineDel",
                    "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "WeldTypeSubSymbolPolylineGUID";
            RowVersionParameter = null;
            string ParameterName3 = "WeldTypeSubSymbolPolylineGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ParameterName3);
            string ParameterName2 = "WeldTypeID";
            Utilities.AddParameterByte(this.mDataAdapter.InsertCommand, ParameterName2);
            string ParameterName1 = "Polyline";
            Utilities.AddParameterBinary(this.mDataAdapter.InsertCommand, ParameterName1, -1);
            string ParameterName5 = "WeldTypeSubSymbolPolylineGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ParameterName5);
            string ParameterName4 = "WeldTypeID";
            Utilities.AddParameterByte(this.mDataAdapter.UpdateCommand, ParameterName4);
            string ParameterName6 = "Polyline";
            Utilities.AddParameterBinary(this.mDataAdapter.UpdateCommand, ParameterName6, -1);
            string ParameterName7 = "WeldTypeSubSymbolPolylineGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, ParameterName7);
            System.Guid ParameterValue29 = this.Connection.UserGUID;
            string ParameterName8 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, ParameterName8, ParameterValue29);
            // The insert's RowVersion is output only: nothing is sent, and the procedure's value
            // is read back after the add.
            string ParameterName16 = "RowVersion";
            RowVersionParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, ParameterName16);
            RowVersionParameter.Direction = System.Data.ParameterDirection.Output;
            System.Guid ParameterValue30 = this.Connection.UserGUID;
            string ParameterName9 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, ParameterName9, ParameterValue30);
            System.Guid ParameterValue31 = this.Connection.UserGUID;
            string ParameterName10 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, ParameterName10, ParameterValue31);
            // On update the RowVersion is sent and then replaced by what the procedure returns,
            // because the direction is InputOutput.
            string ParameterName15 = "RowVersion";
            RowVersionParameter = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, ParameterName15);
            RowVersionParameter.Direction = System.Data.ParameterDirection.InputOutput;
            // The delete's RowVersion keeps the default Input direction, so it is sent and nothing
            // comes back. That is why its return value is not kept.
            string ParameterName = "RowVersion";
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, ParameterName);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Looks up each column by name in the first table. Every column here is required whatever
        /// the DataLevel, and none goes into the extended list. The key column comes first, so
        /// mcolPrimaryKey is set before the others are checked.
        /// </summary>
        public override void GetOrdinals() {
            int temp;
            // A null Columns collection counts as a missing column and leads to the exception
            // below.
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("WeldTypeSubSymbolPolylineGUID");
            }
            this.mcolWeldTypeSubSymbolPolylineGUID = temp;
            if ((this.mcolWeldTypeSubSymbolPolylineGUID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column WeldTypeSubSymbolPolylineGUID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWeldTypeSubSymbolPolylineGUID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldTypeSubSymbolPolylineGUID);
            }
            this.mcolPrimaryKey = this.mcolWeldTypeSubSymbolPolylineGUID;
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("WeldTypeID");
            }
            this.mcolWeldTypeID = temp;
            if ((this.mcolWeldTypeID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column WeldTypeID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWeldTypeID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldTypeID);
            }
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("Polyline");
            }
            this.mcolPolyline = temp;
            if ((this.mcolPolyline == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column Polyline not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPolyline) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPolyline);
            }
            // Reached only if all three lookups succeeded; an exception leaves the flag unchanged.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Gets a read-only interface to this SCDataSet object
        /// </summary>
        public virtual IWELD_WeldTypeSubSymbolPolylines GetReadOnlyView() {
            // Throws InvalidCastException if _GetReadOnlyView returns a different type.
            IWELD_WeldTypeSubSymbolPolylines temp = ((WELD_WeldTypeSubSymbolPolylines)(this._GetReadOnlyView()));
            return temp;
        }
        
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // The cast to ISCDataSet makes overload resolution choose the ISCDataSet overload
            // instead of recursing. MarshalAs U1 marshals NewPK as a one-byte boolean.
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            // NewPK defaults to true.
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(WELD_WeldTypeSubSymbolPolylines ds) {
            // Typed for this class, with NewPK true.
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDSCOM(WELD_WeldTypeSubSymbolPolylines ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // A distinct name that lets COM callers pass NewPK to the typed form.
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the data from an existing Sc_DataSet with data in this dataset, this data
        /// </summary>
        /// <param name="ds">The data to merge. Can be whole dataset, or child relationship.</param>
        /// <param name="method">The method of refreshing</param>
        public virtual void MergeDataset(WELD_WeldTypeSubSymbolPolylines ds, RefreshMethod method) {
            // Passes only the source's DataSet, so a null ds throws before any merge.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Initializes a new instance of the SCDataSet class.
        /// </summary>
        public WELD_WeldTypeSubSymbolPolylines() {
            // Registers a single DataLayerTrigger that names a procedure, the
            // WeldTypeSubSymbolPolylineGUID key column and a revision subtype. The row states are
            // OR-ed as flags, so both Added and Modified rows match and Deleted rows do not.
            // mDatalayerTriggers is replaced, not appended to.
            var triggers = new DataLayerTrigger[1];
            triggers[0] = new DataLayerTrigger("dbo.WELD_spWeldTypeSubSymbolPolylineTrgUpd",
                    DataRowState.Added | DataRowState.Modified, "WeldTypeSubSymbolPolylineGUID",
                    MideRo.DataLayer.Gen.GEN_RevisionSubType.WeldTypeSubSymbolPolyline);
            mDatalayerTriggers = triggers;
        }
        
        /// <summary>
        /// A string describing the class, for use
        /// in user communication, i.e. error messages, etc.
        /// </summary>
        public override string UserFriendlyClassName {
            get {
                string retval;
                retval = "Weld Type Sub Symbol Polylines";
                return retval;
            }
        }

        /// <summary>
        /// WeldTypeSubSymbolPolylineGUID
        /// </summary>
        public virtual System.Guid WeldTypeSubSymbolPolylineGUID {
            get {
                // Unboxes directly to Guid, so any cell that is not a boxed Guid throws.
                System.Guid temp = ((System.Guid)(this.GetColumnValue(this.mcolWeldTypeSubSymbolPolylineGUID)));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolWeldTypeSubSymbolPolylineGUID, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for WeldTypeSubSymbolPolylineGUID
        /// </summary>
        public virtual int colWeldTypeSubSymbolPolylineGUID {
            // Throws until GetOrdinals has completed, since the field would otherwise report
            // position 0.
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column WeldTypeSubSymbolPolylineGUID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolWeldTypeSubSymbolPolylineGUID;
                return temp;
            }
        }

        /// <summary>
        /// WeldTypeID
        /// </summary>
        public virtual WELD_WeldType WeldTypeID {
            get {
                // The cell must hold a boxed byte; unboxing it as int or as the enum directly
                // would throw, so the byte cast comes first. The setter converts the enum to a
                // byte, so only values 0 to 255 are stored unchanged.
                MideRo.DataLayer.Weld.WELD_WeldType temp = ((MideRo.DataLayer.Weld.WELD_WeldType)(((System.Byte)(this.GetColumnValue(this.mcolWeldTypeID)))));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolWeldTypeID, ((object)(((System.Byte)(value)))));
            }
        }
        
        /// <summary>
        /// Column ordinal for WeldTypeID
        /// </summary>
        public virtual int colWeldTypeID {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column WeldTypeID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolWeldTypeID;
                return temp;
            }
        }

        /// <summary>
        /// Polyline
        /// </summary>
        public virtual SCPolyline2D Polyline {
            get {
                // Each read builds a new SCPolyline2D from the stored bytes and
                // mLengthConversionUnit. A cell that is not a byte array throws
                // InvalidCastException, and an edited polyline has to be assigned through the
                // setter to be stored.
                MideRo.DataLayer.Gen.SCPolyline2D temp = new SCPolyline2D(((byte[])(this.GetColumnValue(this.mcolPolyline))), this.mLengthConversionUnit);
                return temp;
            }
            set {
                // Hands the SCPolyline2D object itself, not its bytes, to SetColumnValue.
                this.SetColumnValue(this.mcolPolyline, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for Polyline
        /// </summary>
        public virtual int colPolyline {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column Polyline not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolPolyline;
                return temp;
            }
        }
        
        /// <summary>
        /// Executes the dbo.WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldType stored procedure to fill the dataset
        /// </summary>
        public virtual int FillFromWeldType(WELD_WeldType WeldTypeID) {
            // The select command is set before the parameter is added to it. WeldTypeID is sent
            // here as an int, while insert and update send it as a byte.
            this._SetSelectCommand("WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldType");
            int temp;
            string ParameterName = "WeldTypeID";
            Utilities.AddParameterIntVal(this.mDataAdapter.SelectCommand, ParameterName, ((int)(WeldTypeID)));
            System.GC.KeepAlive(this);
            temp = this.Fill();
            return temp;
        }
        /// <summary>
        /// Executes the WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldStandards stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromWeldStandards(System.Guid[] pks, int size) {
            // Forwards the array to the sequence overload.
            int retVal = this.FillFromWeldStandards(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
        /// <summary>
        /// Executes the WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldStandards stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromWeldStandards(IEnumerable<System.Guid> pks) {
            // Drops duplicate keys, then sends them as a table-valued parameter when
            // mRetrieveDataUsingTVP is set, or as comma-separated text otherwise. With no keys and
            // mMaxPrevFill at or above DataLevel, no query runs: QueueNextFill is cleared and 0 is
            // returned. For example, keys X, X give one distinct key and a single query, and an
            // empty list at a higher DataLevel still calls Fill.
            int retVal;
            string temp;
            DataTable tvp = null;
            temp = null;
            this._SetSelectCommand("WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldStandards");
            // A null sequence skips Distinct and is passed to the helper as null.
            if ((pks != null))
                pks = pks.Distinct();
            if ((this.mRetrieveDataUsingTVP == true)) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (tvp.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                string ParameterName = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, ParameterName, tvp);
            }
            else {
                // In text mode an empty joined string stands for no keys.
                temp = Utilities.arr_to_csv(pks);
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (temp.Length == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                string ParameterName = "PKs";
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, ParameterName, temp);
            }
            System.GC.KeepAlive(this);
            retVal = this.Fill();
            return retVal;
        }
        /// <summary>
        /// Executes the WELD_spWeldTypeSubSymbolPolylineGetAllFromWeldStandards stored procedure (with 
        /// appropriate parameters) to fill the dataset.
        /// </summary>
        public virtual int FillFromWeldStandard(System.Guid WeldStandardGUID) {
            // Wraps one standard key in a list, so it follows the multi-key path, including the
            // early return.
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(WeldStandardGUID);
            System.GC.KeepAlive(this);
            int retVal = this.FillFromWeldStandards(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
    }
}
