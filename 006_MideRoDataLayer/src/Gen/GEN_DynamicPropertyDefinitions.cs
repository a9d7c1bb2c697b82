/*
 * Maps rows of a dynamic property definition table onto a data-layer object whose column values
 * are read and written by ordinal through base-class helpers. GetDataAdapter wires stored
 * procedures for array select, insert, update and delete, with matching parameters plus the
 * current user GUID and a row-version timestamp. Once a dataset has been filled, GetOrdinals
 * resolves each column's position in the first table, fails if any column is absent, and records
 * them as updatable. The column properties read through those cached ordinals, and the col*
 * accessors refuse to answer until ordinals exist. The FillFrom methods install a named select
 * procedure, add its one parameter, then call Fill.
 */
namespace MideRo.DataLayer.Gen {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// SQL comments: Definitions of dynamic property types that can be associated with various records.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3A32356F-DA37-4271-892E-22747FD25242")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [CatalogCompare()]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public class GEN_DynamicPropertyDefinitions : BelviNor, IGEN_DynamicPropertyDefinitions, ISCDataSet, IBelviNor, IGeometryComparable {
        
        /// <summary>
        /// Column positions within Tables[0], assigned only by GetOrdinals. Until then they keep
        /// the int default of 0, so the col* accessors guard on mGotOrdinals rather than trusting
        /// these values.
        /// </summary>
        private int mcolDynamicPropertyDefinitionGUID;
        
        private int mcolName;
        
        private int mcolDescription;
        
        private int mcolFormattedString;
        
        private int mcolDynamicPropertyDefinitionTypeID;
        
        private int mcolModuleID;
        
        /// <summary>
        /// Called when [get data adapter].
        /// </summary>
        public override void GetDataAdapter() {
            // One variable is reused to adjust the insert and update timestamp parameters in turn.
            System.Data.IDataParameter rowVersionParameter = default(System.Data.IDataParameter);
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Single-row and select-all texts stay empty and array retrieval is switched on, so
            // the array procedure is the only base select; the FillFrom methods install their own
            // select command before filling.
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "GEN_spDynamicPropertyDefinitionGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            // Each command names a stored procedure under the "dbo." schema with its own
            // per-operation timeout field.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("GEN_spDynamicPropertyDefinitionDel", "dbo.", mDeleteCommandTimeout);
            mPKColumnName = "DynamicPropertyDefinitionGUID";
            rowVersionParameter = null;
            // Insert and update receive the same six parameters in the same order and sizes: Name
            // 100, Description 255, FormattedString with no explicit length, the type as a byte
            // and the module as an int, matching the casts in the column properties below.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "DynamicPropertyDefinitionGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "Name", 100);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "Description", 255);
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "FormattedString");
            Utilities.AddParameterByte(mDataAdapter.InsertCommand, "DynamicPropertyDefinitionTypeID");
            Utilities.AddParameterInt(mDataAdapter.InsertCommand, "ModuleID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "DynamicPropertyDefinitionGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Name", 100);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "Description", 255);
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "FormattedString");
            Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "DynamicPropertyDefinitionTypeID");
            Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "ModuleID");
            // Delete needs only the key, plus the user GUID and row version added below.
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "DynamicPropertyDefinitionGUID");
            // The user GUID is supplied here as a fixed value taken from Connection.UserGUID when
            // this method runs, not from a dataset column.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            rowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // On insert the row version is output only: the procedure returns the version of the
            // newly created row.
            rowVersionParameter.Direction = System.Data.ParameterDirection.Output;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            rowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update the row version goes both ways: the version the row was read with is sent,
            // and the new version comes back.
            rowVersionParameter.Direction = System.Data.ParameterDirection.InputOutput;
            // The delete timestamp is added without changing its direction, unlike the insert and
            // update ones.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
            // Keeps this object reachable by the garbage collector until this point in the method.
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Called when [get ordinals].
        /// </summary>
        public override void GetOrdinals() {
            #region Get the ordinals of the database fields for faster indexing
            // Every lookup targets Tables[0]; IndexOf returns -1 for an absent column, which is
            // turned into an exception naming the column and the concrete class.
            mcolDynamicPropertyDefinitionGUID = mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionGUID");
            if ((mcolDynamicPropertyDefinitionGUID == -1)) {
                throw new System.Exception("Column DynamicPropertyDefinitionGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps repeated calls, such as after a refill, from adding the
            // same ordinal twice.
            if ((mUpdatableColumnOrdinals.Contains(mcolDynamicPropertyDefinitionGUID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolDynamicPropertyDefinitionGUID);
            }
            // The primary key ordinal is the GUID column, matching mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolDynamicPropertyDefinitionGUID;
            mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((mcolName == -1)) {
                throw new System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolName) == false)) {
                mUpdatableColumnOrdinals.Add(mcolName);
            }
            mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
            if ((mcolDescription == -1)) {
                throw new System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolDescription) == false)) {
                mUpdatableColumnOrdinals.Add(mcolDescription);
            }
            mcolFormattedString = mDataSet.Tables[0].Columns.IndexOf("FormattedString");
            if ((mcolFormattedString == -1)) {
                throw new System.Exception("Column FormattedString not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolFormattedString) == false)) {
                mUpdatableColumnOrdinals.Add(mcolFormattedString);
            }
            mcolDynamicPropertyDefinitionTypeID = mDataSet.Tables[0].Columns.IndexOf("DynamicPropertyDefinitionTypeID");
            if ((mcolDynamicPropertyDefinitionTypeID == -1)) {
                throw new System.Exception("Column DynamicPropertyDefinitionTypeID not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolDynamicPropertyDefinitionTypeID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolDynamicPropertyDefinitionTypeID);
            }
            mcolModuleID = mDataSet.Tables[0].Columns.IndexOf("ModuleID");
            if ((mcolModuleID == -1)) {
                throw new System.Exception("Column ModuleID not being returned to dataset " + this.GetType().Name);
            }
            if ((mUpdatableColumnOrdinals.Contains(mcolModuleID) == false)) {
                mUpdatableColumnOrdinals.Add(mcolModuleID);
            }
            // Set only after all six columns resolved; if any lookup throws, the flag keeps its
            // earlier value.
            mGotOrdinals = true;
            #endregion
        }
        
        /// <summary>
        /// Gets the read only view.
        /// </summary>
        /// <returns>IGEN_DynamicPropertyDefinitions object</returns>
        public virtual IGEN_DynamicPropertyDefinitions GetReadOnlyView() {
            // The base view is cast to this concrete class, so a view object of any other type
            // raises InvalidCastException here.
            IGEN_DynamicPropertyDefinitions tmpDynamicPropertyDefinitions = ((GEN_DynamicPropertyDefinitions)((object)(_GetReadOnlyView())));
            return tmpDynamicPropertyDefinitions;
        }
        
        /// <summary>
        /// Copy RowFromDS
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="NewPK">if set to <c>true</c> [new pk].</param>
        public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Copy RowFromDS
        /// </summary>
        /// <param name="ds">The ds.</param>
        public virtual void CopyRowFromDS(SCDataSet ds) {
            // Without an explicit flag, NewPK defaults to true.
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Copy RowFromDS
        /// </summary>
        /// <param name="ds">The ds.</param>
        public virtual void CopyRowFromDS(GEN_DynamicPropertyDefinitions ds) {
            // Accepts this class directly and likewise forwards NewPK as true.
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Copy RowFromDS COM Safe
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="NewPK">if set to <c>true</c> [new pk].</param>
        public virtual void CopyRowFromDSCOM(GEN_DynamicPropertyDefinitions ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
            // Same forwarding as the two-argument SCDataSet overload, but typed to this class;
            // NewPK is marshalled as a one-byte bool.
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Merges the dataset.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <param name="method">The method.</param>
        public virtual void MergeDataset(GEN_DynamicPropertyDefinitions ds, RefreshMethod method) {
            // Merges the other object's underlying DataSet, not the wrapper itself.
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GEN_DynamicPropertyDefinitions" /> class.
        /// </summary>
        public GEN_DynamicPropertyDefinitions() {
            // Name of the procedure the base class can use for usage information about a
            // definition.
            mUsageInfoStoredProcedureName = "GEN_spDynamicPropertyDefinitionGetUsage";
            // A single trigger, registered for rows in the Modified state, keyed by the definition
            // GUID and tagged with the DynamicPropertyDefinitionField revision subtype.
            mDatalayerTriggers = new DataLayerTrigger[1] {
                    new DataLayerTrigger("dbo.GEN_spDynamicPropertyDefinitionsTrgUpd", System.Data.DataRowState.Modified, "DynamicPropertyDefinitionGUID", GEN_RevisionSubType.DynamicPropertyDefinitionField)};
            // Flags to the base class that deleting a definition can fail on a foreign-key
            // constraint.
            mMayThrowFKErrorOnDelete = true;
        }
        
        #region Properties
        /// <summary>
        /// Gets the name of the user friendly class.
        /// </summary>
        /// <value>The name of the user friendly class.</value>
        public override string UserFriendlyClassName {
            get {
                // Display name for this class, returned unchanged.
                return "Dynamic Property Definitions";
            }
        }
        #endregion
        
        #region Compare Functions
        /// <summary>
        /// Compares the geometry.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <param name="local">The local.</param>
        /// <param name="remote">The remote.</param>
        /// <returns><c>Same</c> if the formatted string and the joined fields match, <c>Interchangeable</c> if the other item is of the same type but differs, <c>NotInterchangeable</c> otherwise</returns>
        public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote) {
            GEN_CompareGeometryEnum result = default(GEN_CompareGeometryEnum);
            GEN_DynamicPropertyDefinitions otherRow = null;
            // The exact-type test means a subclass instance counts as NotInterchangeable; other
            // must not be null, since GetType is called on it.
            if ((other.GetType() == typeof(GEN_DynamicPropertyDefinitions))) {
                otherRow = ((GEN_DynamicPropertyDefinitions)(other));
                // String equality is ordinal, and two null formatted strings compare equal.
                if ((this.FormattedString == otherRow.FormattedString)) {
                    // When formatted strings match, the joined GEN_DynamicPropertyDefinitionFields
                    // rows linked by DynamicPropertyDefinitionGUID are compared across the local
                    // and remote sets. Example: same format but differing field rows gives
                    // Interchangeable; identical field rows give Same.
                    if ((CompareComparableJoinedItems(local, remote, typeof(GEN_DynamicPropertyDefinitionFields), "DynamicPropertyDefinitionGUID", otherRow) == false)) {
                        System.GC.KeepAlive(this);
                        result = GEN_CompareGeometryEnum.Interchangeable;
                    }
                    else {
                        result = GEN_CompareGeometryEnum.Same;
                    }
                }
                else {
                    // A different formatted string gives Interchangeable without comparing joined
                    // rows.
                    result = GEN_CompareGeometryEnum.Interchangeable;
                }
            }
            else {
                result = GEN_CompareGeometryEnum.NotInterchangeable;
            }
            return result;
        }
        #endregion
        
        #region Column Properties
        /// <summary>
        /// Gets or sets the dynamic property definition GUID.
        /// </summary>
        /// <value>The dynamic property definition GUID.</value>
        public virtual System.Guid DynamicPropertyDefinitionGUID {
            get {
                return ((System.Guid)(GetColumnValue(mcolDynamicPropertyDefinitionGUID)));
            }
            set {
                SetColumnValue(mcolDynamicPropertyDefinitionGUID, value);
            }
        }
        
        /// <summary>
        /// Gets the col dynamic property definition GUID.
        /// </summary>
        /// <value>The col dynamic property definition GUID.</value>
        public virtual int colDynamicPropertyDefinitionGUID {
            get {
                // Guards against reading the default ordinal 0 before GetOrdinals has run.
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column DynamicPropertyDefinitionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolDynamicPropertyDefinitionGUID;
            }
        }
        
        /// <summary>
        /// SQL comments: Name of this dynamic property definition.
        /// </summary>
        [UserKey]
        public virtual string Name {
            get {
                return ((string)(GetColumnValue(mcolName)));
            }
            set {
                SetColumnValue(mcolName, value);
            }
        }
        
        /// <summary>
        /// Gets the col name.
        /// </summary>
        /// <value>The col name.</value>
        public virtual int colName {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolName;
            }
        }
        
        /// <summary>
        /// SQL comments: Description of this dynamic property definition.
        /// </summary>
        public virtual string Description {
            get {
                return ((string)(GetColumnValue(mcolDescription)));
            }
            set {
                SetColumnValue(mcolDescription, value);
            }
        }
        
        /// <summary>
        /// Gets the col description.
        /// </summary>
        /// <value>The col description.</value>
        public virtual int colDescription {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolDescription;
            }
        }
        
        /// <summary>
        /// SQL comments: Formatted string used to display this dynamic property definition.
        /// </summary>
        public virtual string FormattedString {
            get {
                return ((string)(GetColumnValue(mcolFormattedString)));
            }
            set {
                SetColumnValue(mcolFormattedString, value);
            }
        }
        
        /// <summary>
        /// Gets the col formatted string.
        /// </summary>
        /// <value>The col formatted string.</value>
        public virtual int colFormattedString {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column FormattedString not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolFormattedString;
            }
        }
        
        /// <summary>
        /// SQL comments: Associates this definition with a data type.
        /// </summary>
        public virtual GEN_DynamicPropertyDefinitionType DynamicPropertyDefinitionTypeID {
            get {
                // The stored value must be boxed as a byte, since unboxing to byte fails for any
                // other boxed type; the byte is then converted to the enum, for example stored 3
                // becomes type value 3.
                return ((GEN_DynamicPropertyDefinitionType)((byte)(GetColumnValue(mcolDynamicPropertyDefinitionTypeID))));
            }
            set {
                // Written back as a byte to match the byte insert and update parameters.
                SetColumnValue(mcolDynamicPropertyDefinitionTypeID, ((byte)(value)));
            }
        }
        
        /// <summary>
        /// Gets the col dynamic property definition type ID.
        /// </summary>
        /// <value>The col dynamic property definition type ID.</value>
        public virtual int colDynamicPropertyDefinitionTypeID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column DynamicPropertyDefinitionTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolDynamicPropertyDefinitionTypeID;
            }
        }
        
        /// <summary>
        /// SQL comments: Module in which these properties were defined.
        /// </summary>
        public virtual GEN_Module ModuleID {
            get {
                // The column holds a signed int that is reinterpreted as unsigned before the enum
                // conversion; for example a stored -1 becomes 4294967295, keeping the full bit
                // pattern.
                return ((GEN_Module)((uint)((int)(GetColumnValue(mcolModuleID)))));
            }
            set {
                // Reverses the getter: an enum value of 4294967295 is stored as int -1.
                SetColumnValue(mcolModuleID, (int)(uint)value);
            }
        }
        
        /// <summary>
        /// Gets the col module ID.
        /// </summary>
        /// <value>The col module ID.</value>
        public virtual int colModuleID {
            get {
                if ((this.mGotOrdinals == false)) {
                    throw new System.Exception("Column ModuleID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                System.GC.KeepAlive(this);
                return mcolModuleID;
            }
        }
        #endregion
        
        #region FillFrom
        /// <summary>
        /// Fills from name.
        /// </summary>
        /// <param name="Name">The name.</param>
        /// <returns>1 for success, 0 for failure</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FillFromName(string Name) {
            // The parameter must be added after this call, because it is attached to whatever
            // mDataAdapter.SelectCommand holds at that moment.
            _SetSelectCommand("GEN_spDynamicPropertyDefinitionGetFromName");
            bool result = default(bool);
            // The name is sized to 100 characters, matching the Name parameter of insert and
            // update.
            Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "Name", 100, Name);
            System.GC.KeepAlive(this);
            // Any positive row count means found; for example, 2 matching rows returns true and 0
            // returns false, so duplicates are not distinguished.
            if ((Fill() > 0)) {
                result = true;
            }
            else {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Fills from dynamic property definition type.
        /// </summary>
        /// <param name="DynamicPropertyDefinitionTypeID">The dynamic property definition type ID.</param>
        /// <returns>count of records filled, 0 if none</returns>
        public virtual int FillFromDynamicPropertyDefinitionType(GEN_DynamicPropertyDefinitionType DynamicPropertyDefinitionTypeID) {
            _SetSelectCommand("GEN_spDynamicPropertyDefinitionGetAllFromDynamicPropertyDefinitionType");
            int result = default(int);
            // The type is sent as an int here, although the insert and update parameters carry it
            // as a byte; for example type value 5 is passed as int 5.
            Utilities.AddParameterIntVal(mDataAdapter.SelectCommand, "DynamicPropertyDefinitionTypeID", ((int)(DynamicPropertyDefinitionTypeID)));
            System.GC.KeepAlive(this);
            // The Fill count is returned unchanged, so 0 means no definitions of that type.
            result = Fill();
            return result;
        }
        #endregion
    }
}
