/*
 * Maps part-to-weld join rows between the database and a COM-visible dataset class. GetDataAdapter
 * binds an array select and the insert, update and delete commands to stored procedures, and fixes
 * the current user's GUID into each write command. GetOrdinals reads column positions from the
 * first table of the dataset. The typed properties then read and write cells through those
 * positions. The FillFrom methods pick a select procedure, attach the distinct key list as a
 * table-valued or comma-separated parameter, and call Fill. Every ordinal accessor throws until
 * GetOrdinals has finished.
 */
namespace MideRo.DataLayer.Weld {
    using MideRo.DataLayer.Gen;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    public partial interface IWELD_PartWeldJoins : IBelviNor {
    }
    
    [Guid("71AC06EC-F948-4C63-8157-36BC8CC25242")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WELD_PartWeldJoins : BelviNor, IWELD_PartWeldJoins {
        /// <summary>
        /// Column ordinals set by GetOrdinals. Before it runs they hold the int default 0, which is
        /// a real but wrong position, so the col accessors check mGotOrdinals. After it succeeds,
        /// only mcolPartName can be -1.
        /// </summary>
        private int mcolPartWeldJoinGUID;
        private int mcolRevisionObjectTypeID;
        private int mcolPartGUID;
        private int mcolWeldGUID;
        private int mcolPartName;
        /// <summary>
        /// Creates the data adapter on the current connection and binds insert, update and delete
        /// to stored procedures in the dbo schema, each with its own timeout. Only the array select
        /// text is supplied; the single-row and select-all texts are left empty.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter RowVersionParameter = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = System.String.Empty;
            this.mBaseSelectArrayCommandText = "WELD_spPartWeldJoinGetArray";
            this.mBaseSelectAllCommandText = System.String.Empty;
            this.mRetrieveDataAsArray = true;
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("WELD_spPartWeldJoinAdd",
                    "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("WELD_spPartWeldJoinUpdate",
                    "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("WELD_spPartWeldJoinDel",
                    "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "PartWeldJoinGUID";
            // No row-version parameter is added to any command for this table, so its writes carry
            // no row version.
            RowVersionParameter = null;
            // Insert and update send only the three GUID columns. RevisionObjectTypeID and
            // PartName are passed to neither command.
            string ParameterName11 = "PartWeldJoinGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ParameterName11);
            string ParameterName10 = "PartGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ParameterName10);
            string ParameterName9 = "WeldGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, ParameterName9);
            string ParameterName12 = "PartWeldJoinGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ParameterName12);
            string ParameterName14 = "PartGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ParameterName14);
            string ParameterName17 = "WeldGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, ParameterName17);
            // Delete identifies the row by its primary key alone.
            string ParameterName22 = "PartWeldJoinGUID";
            Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, ParameterName22);
            // UserGUID is read from the connection at this moment and stored as a value parameter.
            // Each command therefore carries the user that was current when the adapter was built,
            // until GetDataAdapter runs again.
            System.Guid ParameterValue34 = this.Connection.UserGUID;
            string ParameterName23 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, ParameterName23, ParameterValue34);
            System.Guid ParameterValue35 = this.Connection.UserGUID;
            string ParameterName24 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, ParameterName24, ParameterValue35);
            System.Guid ParameterValue36 = this.Connection.UserGUID;
            string ParameterName25 = "UserGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, ParameterName25, ParameterValue36);
            // Keeps this instance reachable up to this point, so it cannot be finalized while the
            // setup above still uses its fields.
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Looks up each column by name in the first table of mDataSet. A -1 from IndexOf means the
        /// column was not returned, and required columns throw at once. Found columns go into
        /// mUpdatableColumnOrdinals or mExtendedColumnOrdinals only if not already there, so a
        /// second call after another fill adds no duplicates.
        /// </summary>
        public override void GetOrdinals() {
            int temp;
            // A null Columns collection is treated like a missing column: temp becomes -1 and the
            // exception below is thrown.
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("PartWeldJoinGUID");
            }
            this.mcolPartWeldJoinGUID = temp;
            if ((this.mcolPartWeldJoinGUID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column PartWeldJoinGUID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPartWeldJoinGUID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPartWeldJoinGUID);
            }
            // The primary key ordinal is assigned only after the key column is confirmed present,
            // so it never holds -1.
            this.mcolPrimaryKey = this.mcolPartWeldJoinGUID;
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("RevisionObjectTypeID");
            }
            this.mcolRevisionObjectTypeID = temp;
            if ((this.mcolRevisionObjectTypeID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column RevisionObjectTypeID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolRevisionObjectTypeID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolRevisionObjectTypeID);
            }
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("PartGUID");
            }
            this.mcolPartGUID = temp;
            if ((this.mcolPartGUID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column PartGUID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolPartGUID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPartGUID);
            }
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                temp = this.mDataSet.Tables[0].Columns.IndexOf("WeldGUID");
            }
            this.mcolWeldGUID = temp;
            if ((this.mcolWeldGUID == -1)) {
                string TableName = this.GetType().Name;
                throw new System.Exception(("Column WeldGUID not being returned to dataset " + TableName));
            }
            if ((this.mUpdatableColumnOrdinals.Contains(this.mcolWeldGUID) != true)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolWeldGUID);
            }
            if ((this.mDataSet.Tables[0].Columns == null)) {
                temp = -1;
            }
            else {
                // PartName is optional, and its absence is an error only when DataLevel converts
                // to 1 or more. For example, at DataLevel 0 a fill without PartName leaves
                // mcolPartName at -1 and colePartName returns -1. At DataLevel 1 the same fill
                // throws.
                temp = this.mDataSet.Tables[0].Columns.IndexOf("PartName");
            }
            this.mcolPartName = temp;
            if ((this.mcolPartName == -1)) {
                if ((((int)(this.DataLevel)) >= 1)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column PartName not being returned to dataset " + TableName));
                }
            }
            else {
                // When present, PartName goes into the extended list, not the updatable one.
                if ((this.mExtendedColumnOrdinals.Contains(this.mcolPartName) != true)) {
                    this.mExtendedColumnOrdinals.Add(this.mcolPartName);
                }
            }
            // Set only after every lookup has succeeded, so an exception above leaves the flag as
            // it was.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Gets a read-only interface to this SCDataSet object
        /// </summary>
        public virtual IWELD_PartWeldJoins GetReadOnlyView() {
            // The cast to the concrete class throws InvalidCastException if _GetReadOnlyView
            // returns another type. The result is then handed back typed as the interface.
            IWELD_PartWeldJoins temp = ((WELD_PartWeldJoins)(this._GetReadOnlyView()));
            return temp;
        }
        
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // Casting to ISCDataSet makes overload resolution pick the ISCDataSet overload instead
            // of calling this method again. MarshalAs U1 sends NewPK across COM as a one-byte
            // boolean.
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            // Same as the two-argument form with NewPK set to true.
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDS(WELD_PartWeldJoins ds) {
            // Typed for this class; NewPK defaults to true here as well.
            this.CopyRowFromDS(((ISCDataSet)(ds)), true);
        }
        /// <summary>
        /// Updates dataset using values from given data row.  Does not copy primary key or rowversion.
        /// </summary>
        /// <param name="ds">Data source to copy values from.</param>
        public virtual void CopyRowFromDSCOM(WELD_PartWeldJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // A distinct name, so COM callers can reach the typed form and still choose NewPK.
            this.CopyRowFromDS(((ISCDataSet)(ds)), NewPK);
        }
        
        /// <summary>
        /// Merges the data from an existing Sc_DataSet with data in this dataset, this data
        /// </summary>
        /// <param name="ds">The data to merge. Can be whole dataset, or child relationship.</param>
        /// <param name="method">The method of refreshing</param>
        public virtual void MergeDataset(WELD_PartWeldJoins ds, RefreshMethod method) {
            // Only the source's DataSet is passed on, so a null ds throws NullReferenceException
            // before anything is merged.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        public WELD_PartWeldJoins() {
            // Records Extended as mMaximumDataLevel. PartName, the one column GetOrdinals places
            // in the extended list, is the column tied to the data level.
            this.mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
        }
        
        /// <summary>
        /// A string describing the class, for use
        /// in user communication, i.e. error messages, etc.
        /// </summary>
        public override string UserFriendlyClassName {
            // Meant for messages to users. The exceptions in this class use GetType().Name
            // instead.
            get {
                string retval;
                retval = "Part Welds";
                return retval;
            }
        }

        /// <summary>
        /// PartWeldJoinGUID
        /// </summary>
        public virtual System.Guid PartWeldJoinGUID {
            get {
                // Unboxes the cell straight to Guid. If GetColumnValue returns anything other than
                // a boxed Guid, such as DBNull, the cast throws instead of yielding Guid.Empty.
                System.Guid temp = ((System.Guid)(this.GetColumnValue(this.mcolPartWeldJoinGUID)));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolPartWeldJoinGUID, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for PartWeldJoinGUID
        /// </summary>
        public virtual int colPartWeldJoinGUID {
            // Like every col accessor, throws until GetOrdinals has completed, because before that
            // the field would report position 0.
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column PartWeldJoinGUID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolPartWeldJoinGUID;
                return temp;
            }
        }

        /// <summary>
        /// RevisionObjectTypeID
        /// </summary>
        public virtual MideRo.DataLayer.Gen.GEN_RevisionObjectType rRevisionObjectTypeID {
            get {
                // The cell must hold a boxed int. It is unboxed to int and then converted, so
                // numbers with no named GEN_RevisionObjectType member still come through
                // unchanged. The setter stores the int, not the enum, so the cell keeps an int.
                MideRo.DataLayer.Gen.GEN_RevisionObjectType temp = ((MideRo.DataLayer.Gen.GEN_RevisionObjectType)(((int)(this.GetColumnValue(this.mcolRevisionObjectTypeID)))));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolRevisionObjectTypeID, ((object)(((int)(value)))));
            }
        }
        
        /// <summary>
        /// Column ordinal for RevisionObjectTypeID
        /// </summary>
        public virtual int colrRevisionObjectTypeID {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column rRevisionObjectTypeID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolRevisionObjectTypeID;
                return temp;
            }
        }

        /// <summary>
        /// PartGUID
        /// </summary>
        public virtual System.Guid PartGUID {
            get {
                System.Guid temp = ((System.Guid)(this.GetColumnValue(this.mcolPartGUID)));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolPartGUID, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for PartGUID
        /// </summary>
        public virtual int colPartGUID {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column PartGUID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolPartGUID;
                return temp;
            }
        }

        /// <summary>
        /// WeldGUID
        /// </summary>
        public virtual System.Guid WeldGUID {
            get {
                System.Guid temp = ((System.Guid)(this.GetColumnValue(this.mcolWeldGUID)));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolWeldGUID, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for WeldGUID
        /// </summary>
        public virtual int colWeldGUID {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column WeldGUID not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolWeldGUID;
                return temp;
            }
        }

        /// <summary>
        /// PartName
        /// </summary>
        public virtual string ePartName {
            get {
                // Cast to string. mcolPartName may be -1 when the column was not returned at a low
                // DataLevel, and that value is passed to GetColumnValue as it stands.
                string temp = ((string)(this.GetColumnValue(this.mcolPartName)));
                return temp;
            }
            set {
                this.SetColumnValue(this.mcolPartName, ((object)(value)));
            }
        }
        
        /// <summary>
        /// Column ordinal for PartName
        /// </summary>
        public virtual int colePartName {
            get {
                int temp;
                if ((this.mGotOrdinals != true)) {
                    string TableName = this.GetType().Name;
                    throw new System.Exception(("Column ePartName not in dataset " + (TableName + ". Must call Fill() first!")));
                }
                System.GC.KeepAlive(this);
                temp = this.mcolPartName;
                return temp;
            }
        }

        /// <summary>
        /// Executes the dbo.WELD_spPartWeldJoinGetAllFromNotProjectSplit stored procedure.
        /// </summary>
        public virtual int FillFromNotProjectSplit() {
            // Replaces the select command with a procedure that takes no parameters, then returns
            // whatever Fill returns.
            this._SetSelectCommand("WELD_spPartWeldJoinGetAllFromNotProjectSplit");
            int temp = this.Fill();
            return temp;
        }
        /// <summary>
        /// Executes the WELD_spPartWeldJoinGetAllFromWelds stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromWelds(System.Guid[] pks, int size) {
            // Forwards the array to the sequence overload.
            int retVal = this.FillFromWelds(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
        /// <summary>
        /// Executes the WELD_spPartWeldJoinGetAllFromWelds stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromWelds(IEnumerable<System.Guid> pks) {
            // Sets the select procedure first, because the PKs parameter is added to
            // mDataAdapter.SelectCommand afterwards. Duplicate keys are dropped. The keys then go
            // either as a table-valued parameter or as comma-separated text, depending on
            // mRetrieveDataUsingTVP. For example, keys A, A, B become A, B. An empty list with
            // mMaxPrevFill at or above DataLevel skips the query, clears QueueNextFill and returns
            // 0, while an empty list at a higher DataLevel still runs Fill.
            int retVal;
            string temp;
            DataTable tvp = null;
            temp = null;
            this._SetSelectCommand("WELD_spPartWeldJoinGetAllFromWelds");
            // A null sequence skips Distinct and reaches the conversion helper as null.
            if ((pks != null))
                pks = pks.Distinct();
            if ((this.mRetrieveDataUsingTVP == true)) {
                tvp = Utilities.arr_to_distinct_tvp(pks);
                // DataLevel is compared as an int against mMaxPrevFill. The early return needs
                // both an already sufficient previous fill and no keys.
                if (((this.mMaxPrevFill >= ((int)(this.DataLevel))) 
                            && (tvp.Rows.Count == 0))) {
                    this.QueueNextFill = false;
                    return 0;
                }
                string ParameterName = "PKs";
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, ParameterName, tvp);
            }
            else {
                // Text mode tests for no keys by the length of the joined string, where TVP mode
                // counts rows.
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
        /// Executes the WELD_spPartWeldJoinGetAllFromWelds stored procedure (with 
        /// appropriate parameters) to fill the dataset.
        /// </summary>
        public virtual int FillFromWeld(System.Guid WeldGUID) {
            // Wraps the one key in a list, so a single-weld fill takes the same route as the
            // multi-key form, including the early return.
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(WeldGUID);
            System.GC.KeepAlive(this);
            int retVal = this.FillFromWelds(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
        /// <summary>
        /// Executes the WELD_spPartWeldJoinGetAllFromParts stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromParts(System.Guid[] pks, int size) {
            int retVal = this.FillFromParts(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
        /// <summary>
        /// Executes the WELD_spPartWeldJoinGetAllFromParts stored procedure to fill the dataset.
        /// </summary>
        public virtual int FillFromParts(IEnumerable<System.Guid> pks) {
            // Mirrors FillFromWelds step for step, using the parts procedure. Keep the two in the
            // same order: set the select command, then drop duplicates, then check for no keys,
            // then add the parameter, then call Fill.
            int retVal;
            string temp;
            DataTable tvp = null;
            temp = null;
            this._SetSelectCommand("WELD_spPartWeldJoinGetAllFromParts");
            // Duplicates are dropped before conversion, so a repeated part key is sent only once.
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
        /// Executes the WELD_spPartWeldJoinGetAllFromParts stored procedure (with 
        /// appropriate parameters) to fill the dataset.
        /// </summary>
        public virtual int FillFromPart(System.Guid PartGUID) {
            // Routes one part key through FillFromParts.
            System.Collections.Generic.List<System.Guid> pks = null;
            pks = new System.Collections.Generic.List<System.Guid>();
            pks.Add(PartGUID);
            System.GC.KeepAlive(this);
            int retVal = this.FillFromParts(((IEnumerable<System.Guid>)(pks)));
            return retVal;
        }
    }
}
