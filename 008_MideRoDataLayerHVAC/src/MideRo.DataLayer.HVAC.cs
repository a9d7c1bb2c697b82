/*
 * Maps rows from stored-procedure result sets onto typed properties for two join classes, both
 * derived from BelviNor. GetDataAdapter names the array select procedure and builds insert, update
 * and delete commands with their parameters. GetOrdinals then finds each column's position in
 * mDataSet's first table, and every property reads and writes through GetColumnValue or
 * SetColumnValue at those positions. The col* accessors throw until GetOrdinals has set
 * mGotOrdinals. The second class adds FillFrom methods that pick a select procedure, attach key
 * parameters and call Fill.
 */
namespace MideRo.DataLayer.HVAC {
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices; // needed for the Guid attribute for COM
    using MideRo.DataLayer.Gen;
    
    
    /// <summary>
    /// This is a SmartCode-generated data layer class for the Item Name Convention Join object.
    /// </summary>
    public class HVAC_StockTransitionNameConventionSeedElementInstanceGroupJoins : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IItemNameConventionSeedElementInstanceGroupJoin {
        
        /// <summary>
        /// Position of ItemGUID in mDataSet.Tables[0], set by GetOrdinals, which also copies it
        /// into mcolPrimaryKey. Until then it holds the int default 0, so the data properties would
        /// pass ordinal 0 to GetColumnValue.
        /// </summary>
        private int mcolItemGUID;
        
        private int mcolNameConventionGUID;
        
        private int mcolSeedElementInstanceGroupGUID;
        
        private int mcolInstanceAutoNum;
        
        /// <summary>
        /// Configures the adapter for this class. Only the array select procedure is named. The
        /// single-row and select-all texts stay empty, and mRetrieveDataAsArray is set to true. The
        /// write commands are built from procedure names with a "dbo." prefix and use the
        /// per-command timeout fields.
        /// </summary>
        public override void GetDataAdapter() {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Creates Delete, Update and Insert commands
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionNameConventionSeedElementInstanceGroupJoinDel", "dbo.", mDeleteCommandTimeout);
            // The key column name matches the only column parameter the delete command receives,
            // and the column GetOrdinals records as mcolPrimaryKey.
            mPKColumnName = "ItemGUID";
            
            // Insert and update each get the same four column parameters, named after the columns
            // GetOrdinals looks up. Three are Guid and InstanceAutoNum is int, so a type change to
            // any column must be made in both places.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ItemGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "NameConventionGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.InsertCommand, "InstanceAutoNum");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ItemGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "NameConventionGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "InstanceAutoNum");

            // Delete identifies the row by ItemGUID alone, with no other column parameters.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ItemGUID");



            // certain commands wish to return information about the user. Leave the parameter for #USER_GUID in your SELECT, INSERT, UPDATE and DELETE strings
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // Connection.UserGUID is read once here and handed over as a Guid, which is a value
            // type. Each command keeps the value current at this call unless GetDataAdapter runs
            // again.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            // GC.KeepAlive(this) only keeps this instance reachable up to this point of the
            // method. It changes no state.
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Resolves all four columns by name. DataColumnCollection.IndexOf returns -1 for a missing
        /// column, and that becomes an exception naming the column and the runtime type. Each
        /// ordinal joins mUpdatableColumnOrdinals only if absent, so calling GetOrdinals twice does
        /// not duplicate entries. Columns are checked in order, so if NameConventionGUID is
        /// missing, ItemGUID and mcolPrimaryKey are already set when the throw happens.
        /// </summary>
        public override void GetOrdinals() {
            mcolItemGUID = mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
            
            if (mcolItemGUID == -1) {
                throw new System.Exception(("Column ItemGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolItemGUID)) {
                mUpdatableColumnOrdinals.Add(mcolItemGUID);
            }
            // ItemGUID is also the primary key ordinal, in line with mPKColumnName set in
            // GetDataAdapter.
            mcolPrimaryKey = mcolItemGUID;
            
            mcolNameConventionGUID = mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
            
            if (mcolNameConventionGUID == -1) {
                throw new System.Exception(("Column NameConventionGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolNameConventionGUID)) {
                mUpdatableColumnOrdinals.Add(mcolNameConventionGUID);
            }
            mcolSeedElementInstanceGroupGUID = mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
            
            if (mcolSeedElementInstanceGroupGUID == -1) {
                throw new System.Exception(("Column SeedElementInstanceGroupGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSeedElementInstanceGroupGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSeedElementInstanceGroupGUID);
            }
            mcolInstanceAutoNum = mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
            
            if (mcolInstanceAutoNum == -1) {
                throw new System.Exception(("Column InstanceAutoNum not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolInstanceAutoNum)) {
                mUpdatableColumnOrdinals.Add(mcolInstanceAutoNum);
            }
            // Set only after all four ordinals are resolved. A throw above leaves mGotOrdinals at
            // its prior value, so the col* accessors keep refusing.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Takes this class only and passes the other instance's DataSet to the base merge with the
        /// chosen RefreshMethod. A null ds fails on the ds.DataSet access.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTransitionNameConventionSeedElementInstanceGroupJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike the second class's constructor, this one sets no triggers, usage procedure or
        /// maximum data level.
        /// </summary>
        public HVAC_StockTransitionNameConventionSeedElementInstanceGroupJoins() {
        }

        /// <summary>
        /// This is a human friendly name of the table class.
        /// </summary>
        
        public override string UserFriendlyClassName {
            get {
                string str = "HVAC Transition Stock Name Metadata";
                return str;
            }
        }
        /// <summary>
        /// The ItemGUID column's data.
        /// </summary>
        
        public virtual System.Guid ItemGUID {
            get {
                // Reads by the stored ordinal without checking mGotOrdinals, unlike colItemGUID,
                // and casts the value to Guid.
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolItemGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolItemGUID, value);
            }
        }

        /// <summary>
        /// The ItemGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colItemGUID {
            get {
                // The guard throws until GetOrdinals has finished. For example, the message reads
                // "Column ItemGUID not in dataset
                // HVAC_StockTransitionNameConventionSeedElementInstanceGroupJoins. Must call
                // Fill() first!".
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column ItemGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolItemGUID;
            }
        }
        /// <summary>
        /// The NameConventionGUID column's data.
        /// </summary>
        
        public virtual System.Guid NameConventionGUID {
            get {
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolNameConventionGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolNameConventionGUID, value);
            }
        }

        /// <summary>
        /// The NameConventionGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colNameConventionGUID {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column NameConventionGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolNameConventionGUID;
            }
        }
        /// <summary>
        /// The SeedElementInstanceGroupGUID column's data.
        /// </summary>
        
        public virtual System.Guid SeedElementInstanceGroupGUID {
            get {
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolSeedElementInstanceGroupGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolSeedElementInstanceGroupGUID, value);
            }
        }

        /// <summary>
        /// The SeedElementInstanceGroupGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colSeedElementInstanceGroupGUID {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column SeedElementInstanceGroupGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolSeedElementInstanceGroupGUID;
            }
        }
        /// <summary>
        /// The InstanceAutoNum column's data.
        /// </summary>
        
        public virtual int InstanceAutoNum {
            get {
                // The only int-typed value in this class, matching the int parameter added for
                // insert and update.
                int str = ((int)(this.GetColumnValue(mcolInstanceAutoNum)));
                return str;
            }
            set {
                this.SetColumnValue(mcolInstanceAutoNum, value);
            }
        }

        /// <summary>
        /// The InstanceAutoNum column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colInstanceAutoNum {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column InstanceAutoNum not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolInstanceAutoNum;
            }
        }

        public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(System.Guid SeedElementInstanceGroupGUID, System.Collections.Generic.IEnumerable<int> AutoNumbers)
        {
            throw new System.NotImplementedException("Fill is not implemented.");
        }

    }
    
    /// <summary>
    /// This is a SmartCode-generated data layer class which contains the DataAdapter, Connection, and DataSet for the HVAC_StockTransitionSpecJoin object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("110CA049-1A0C-4564-AE28-466F62224242")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [MideRo.DataLayer.Gen.CatalogCompareAttribute]
    [MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.COC)]
    public class HVAC_StockTransitionSpecJoins : MideRo.DataLayer.Gen.BelviNor, IHVAC_StockTransitionSpecJoins, MideRo.DataLayer.Gen.ISCDataSet, MideRo.DataLayer.Gen.IBelviNor, MideRo.DataLayer.Gen.IHVACStockSpecJoin {
        
        /// <summary>
        /// Ordinal of SpecGUID, one of the three Guid columns that GetOrdinals requires at every
        /// data level.
        /// </summary>
        private int mcolSpecGUID;
        
        private int mcolStockName;
        
        private int mcolSpecName;
        
        /// <summary>
        /// Ordinal of the row key, copied into mcolPrimaryKey by GetOrdinals and named by
        /// mPKColumnName.
        /// </summary>
        private int mcolStockTransitionSpecJoinGUID;
        
        private int mcolStockTransitionGUID;

        /// <summary>
        /// Same layout as the first class, with this join's procedures. StockName and SpecName get
        /// no parameters on any command, so insert, update and delete send only the three Guid
        /// columns plus UserGUID.
        /// </summary>
        public override void GetDataAdapter() {
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockTransitionSpecJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;

            // Creates Delete, Update and Insert commands
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionSpecJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionSpecJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionSpecJoinDel", "dbo.", mDeleteCommandTimeout);
            // The join's own GUID is the key. Unlike the first class, the key is not one of the
            // two foreign GUIDs.
            mPKColumnName = "StockTransitionSpecJoinGUID";
            
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");

            // Insert carries the key as a parameter, so the row's StockTransitionSpecJoinGUID
            // value is passed in with the other two columns.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionSpecJoinGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionSpecJoinGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionGUID");

            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");

            // Delete identifies the row by the join key alone.
            MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockTransitionSpecJoinGUID");



            // certain commands wish to return information about the user. Leave the parameter for #USER_GUID in your SELECT, INSERT, UPDATE and DELETE strings
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Resolves the key first, then StockTransitionGUID and SpecGUID. A missing one throws at
        /// any data level. The two name columns come last and go into mExtendedColumnOrdinals
        /// rather than mUpdatableColumnOrdinals, so they are kept apart from the written columns.
        /// </summary>
        public override void GetOrdinals() {
            mcolStockTransitionSpecJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionSpecJoinGUID");
            
            if (mcolStockTransitionSpecJoinGUID == -1) {
                throw new System.Exception(("Column StockTransitionSpecJoinGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionSpecJoinGUID)) {
                mUpdatableColumnOrdinals.Add(mcolStockTransitionSpecJoinGUID);
            }
            // Set before the remaining lookups, so a later throw still leaves the primary key
            // ordinal recorded.
            mcolPrimaryKey = mcolStockTransitionSpecJoinGUID;
            
            mcolStockTransitionGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionGUID");
            
            if (mcolStockTransitionGUID == -1) {
                throw new System.Exception(("Column StockTransitionGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionGUID)) {
                mUpdatableColumnOrdinals.Add(mcolStockTransitionGUID);
            }
            mcolSpecGUID = mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
            
            if (mcolSpecGUID == -1) {
                throw new System.Exception(("Column SpecGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) {
                mUpdatableColumnOrdinals.Add(mcolSpecGUID);
            }
            mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
            
            // StockName and SpecName are extended columns that are returned only at Extended
            // level or above. Below that level, their ordinals may be -1 without an error. Reading
            // eStockName or eSpecName at that point would then use -1 as the ordinal.
            if (((int)(this.DataLevel) >= (int)(MideRo.DataLayer.Gen.DataLevelEnum.Extended))) {
                if (mcolStockName == -1) {
                    throw new System.Exception(("Column StockName not being returned to dataset " + this.GetType().Name));
                }
                if (!mExtendedColumnOrdinals.Contains(mcolStockName)) {
                    mExtendedColumnOrdinals.Add(mcolStockName);
                }
            }
            // SpecName follows the same level-dependent rule as StockName above.
            mcolSpecName = mDataSet.Tables[0].Columns.IndexOf("SpecName");
            
            if (((int)(this.DataLevel) >= (int)(MideRo.DataLayer.Gen.DataLevelEnum.Extended))) {
                if (mcolSpecName == -1) {
                    throw new System.Exception(("Column SpecName not being returned to dataset " + this.GetType().Name));
                }
                if (!mExtendedColumnOrdinals.Contains(mcolSpecName)) {
                    mExtendedColumnOrdinals.Add(mcolSpecName);
                }
            }
            // Reached even when a name ordinal is -1 below Extended, so the coleStockName and
            // coleSpecName guards pass and return -1.
            mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts the base read-only view to this class and returns it through the interface. If the
        /// base returns another type, the cast throws InvalidCastException.
        /// </summary>
        public virtual IHVAC_StockTransitionSpecJoins GetReadOnlyView() {
            return ((HVAC_StockTransitionSpecJoins)(this._GetReadOnlyView()));
        }
        
        /// <summary>
        /// NewPK is marshalled as a one-byte value for COM callers. It is passed straight to the
        /// base copy.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Shorthand that always asks the base copy for a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Same as above but typed to this class. NewPK is fixed at true.
        /// </summary>
        public virtual void CopyRowFromDS(HVAC_StockTransitionSpecJoins ds) {
            base.CopyRowFromDS(ds, true);
        }
        
        /// <summary>
        /// Lets the caller choose NewPK with a source typed to this class. It is the counterpart of
        /// the first overload.
        /// </summary>
        public virtual void CopyRowFromDSCOM(HVAC_StockTransitionSpecJoins ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Passes the other instance's DataSet to the base merge. A null ds fails on the ds.DataSet
        /// access.
        /// </summary>
        public virtual void MergeDataset(HVAC_StockTransitionSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            base.MergeDataset(ds.DataSet, method);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Registers one trigger procedure. The DataRowState values are flags combined with OR, so
        /// an added, deleted or modified row all match. The trigger is keyed on StockTransitionGUID
        /// and tagged with the StockSpecAssign revision subtype.
        /// </summary>
        public HVAC_StockTransitionSpecJoins() {
            mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1] {
                    new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (DataRowState.Added | (DataRowState.Deleted | DataRowState.Modified)), "StockTransitionGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockSpecAssign)};
            // Name of the procedure the base uses for usage lookups on this table.
            mUsageInfoStoredProcedureName = "HVAC_spStockTransitionSpecJoinGetUsage";
            // Extended is the highest level this class loads. GetOrdinals only requires StockName
            // and SpecName at that level.
            mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            // Marks deletes of this class as able to raise foreign-key errors.
            mMayThrowFKErrorOnDelete = true;
        }
        /// <summary>
        /// This is a human friendly name of the table class.
        /// </summary>
        
        public override string UserFriendlyClassName {
            get {
                string str = "HVAC Transition Stock Specs";
                return str;
            }
        }

        /// <summary>
        /// StockGUID is an alias for StockTransitionGUID. Reads and writes go to the same column,
        /// with no separate storage.
        /// </summary>
        public  virtual System.Guid StockGUID
        {
          get { return StockTransitionGUID; }
          set { StockTransitionGUID = value; }
        }

        /// <summary>
        /// Delegates to colStockTransitionGUID, so it throws under the same mGotOrdinals guard.
        /// </summary>
        public virtual int colStockGUID
        {
          get { return colStockTransitionGUID; }
        }

        /// <summary>
        /// The SpecGUID column's data.
        /// </summary>
        
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_Specs))]
        [MideRo.DataLayer.Gen.UserKeyAttribute()]
        public virtual System.Guid SpecGUID {
            // Casts the column value to Guid at the ordinal resolved by GetOrdinals.
            get {
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolSpecGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolSpecGUID, value);
            }
        }

        /// <summary>
        /// The SpecGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colSpecGUID {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column SpecGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolSpecGUID;
            }
        }

        /// <summary>
        /// Forwards the array as an IEnumerable to the overload below, which does the work.
        /// </summary>
        public virtual int FillFromSpecs(System.Guid[] pks, int size)
        {
          return FillFromSpecs((IEnumerable<System.Guid>)pks);
        }

        /// <summary>
        /// Selects the spec-keyed procedure, removes duplicate keys, attaches them as a PKs
        /// parameter and calls Fill. Distinct uses Guid equality and runs lazily, so {A, A, B} is
        /// enumerated as {A, B} when the key list is built. Fill's return value is passed back
        /// unchanged.
        /// </summary>
        public virtual int FillFromSpecs(IEnumerable<System.Guid> pks)
        {
          DataTable tvp = null;
          var strTopKeys = (string)null;

          // PKs is added to mDataAdapter.SelectCommand below, so the select command is set first
          // and the parameter lands on the command set here.
          base._SetSelectCommand("HVAC_spStockTransitionSpecJoinGetAllFromSpecs");

          //dups cause us to query the DB twice. To save time use disinct to elim the dups. 
          if (pks != null) pks = pks.Distinct();
          // mRetrieveDataUsingTVP chooses between a structured table parameter and a text key
          // list. Both are passed under the same name, PKs.
          if (this.mRetrieveDataUsingTVP)
          {
              tvp = pks.arr_to_distinct_tvp();
              // Returns 0 and sets QueueNextFill to false without querying, but only when there
              // are no keys and mMaxPrevFill, compared as an int, is at least the current
              // DataLevel. If mMaxPrevFill is below it, an empty key set still reaches Fill().
              if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) 
              {
                 QueueNextFill = false; 
                 return 0;
              }
              Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
          else
          {
              // In the text path, the same early exit tests for an empty key string instead of an
              // empty table.
              strTopKeys = pks.arr_to_csv();
              if (mMaxPrevFill >= (int)this.DataLevel && strTopKeys.Length == 0) 
              {
                 QueueNextFill = false; 
                 return 0;
              }
              Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strTopKeys);
          }

          GC.KeepAlive(this);
          // Runs the select with the PKs parameter attached above and returns Fill's count.
          return Fill();
        }

        /// <summary>
        /// Wraps one spec key in a single-item list, so it takes the same path as the multi-key
        /// fill, including the early exit.
        /// </summary>
        public virtual int FillFromSpec(System.Guid SpecGUID)
        {
          var lst = new List<System.Guid>();
          lst.Add(SpecGUID);
          GC.KeepAlive(this);
          return FillFromSpecs(lst);
        }

        /// <summary>
        /// Stock keys here are stock transition keys. This and the two overloads below only
        /// delegate to the FillFromStockTransition methods.
        /// </summary>
        public virtual int FillFromStock(System.Guid StockGUID)
        {
            return FillFromStockTransition(StockGUID);
        }

        public virtual int FillFromStocks(System.Guid[] StockGUIDs, int size)
        {
            return FillFromStockTransitions(StockGUIDs, size);
        }
        /// <summary>
        /// Hidden from COM, leaving the array overload as the COM entry point.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual int FillFromStocks(IEnumerable<System.Guid> StockGUIDs)
        {
            return FillFromStockTransitions(StockGUIDs);
        }

        /// <summary>
        /// The StockName column's data.
        /// </summary>

        public virtual string eStockName {
            get {
                // Reads the name column at mcolStockName, which GetOrdinals resolved by name.
                string str = ((string)(this.GetColumnValue(mcolStockName)));
                return str;
            }
            set {
                this.SetColumnValue(mcolStockName, value);
            }
        }

        /// <summary>
        /// The StockName column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int coleStockName {
            // The message says eStockName though the underlying column is StockName. Below
            // Extended this returns -1, because the guard checks only mGotOrdinals.
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column eStockName not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolStockName;
            }
        }
        /// <summary>
        /// The SpecName column's data.
        /// </summary>
        
        public virtual string eSpecName {
            get {
                string str = ((string)(this.GetColumnValue(mcolSpecName)));
                return str;
            }
            set {
                this.SetColumnValue(mcolSpecName, value);
            }
        }

        /// <summary>
        /// The SpecName column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int coleSpecName {
            // Like coleStockName, this can return -1 after a fill below Extended.
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column eSpecName not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolSpecName;
            }
        }
        /// <summary>
        /// The StockTransitionSpecJoinGUID column's data.
        /// </summary>
        
        public virtual System.Guid StockTransitionSpecJoinGUID {
            // Reads the row key at the ordinal that GetOrdinals also stored as mcolPrimaryKey.
            get {
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolStockTransitionSpecJoinGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolStockTransitionSpecJoinGUID, value);
            }
        }

        /// <summary>
        /// The StockTransitionSpecJoinGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colStockTransitionSpecJoinGUID {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column StockTransitionSpecJoinGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolStockTransitionSpecJoinGUID;
            }
        }
        /// <summary>
        /// The StockTransitionGUID column's data.
        /// </summary>
        
        [MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
        [MideRo.DataLayer.Gen.UserKeyAttribute()]
        public virtual System.Guid StockTransitionGUID {
            // Holds the value that the constructor's trigger is keyed on and that StockGUID
            // aliases.
            get {
                System.Guid str = ((System.Guid)(this.GetColumnValue(mcolStockTransitionGUID)));
                return str;
            }
            set {
                this.SetColumnValue(mcolStockTransitionGUID, value);
            }
        }

        /// <summary>
        /// The StockTransitionGUID column ordinal in the underlying data source.
        /// </summary>
        /// <exception cref="System.Exception">Attempted to find the ordinal of a column before calling Fill().</exception>
        
        public virtual int colStockTransitionGUID {
            get {
                if ((mGotOrdinals != true)) {
                    string str = (". Must call Fill() first!");
                    throw new System.Exception(("Column StockTransitionGUID not in dataset " + (this.GetType().Name + str)));
                }
                GC.KeepAlive(this);
                return mcolStockTransitionGUID;
            }
        }

        /// <summary>
        /// Forwards the array as an IEnumerable to the overload below.
        /// </summary>
        public virtual int FillFromStockTransitions(System.Guid[] pks, int size)
        {
          return FillFromStockTransitions((IEnumerable<System.Guid>)pks);
        }

        [MideRo.DataLayer.Gen.LoadStrategyFillAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_StockTransition))]
        public virtual int FillFromStockTransitions(IEnumerable<System.Guid> pks)
        {
          DataTable tvp = null;
          var strTopKeys = (string)null;

          base._SetSelectCommand("HVAC_spStockTransitionSpecJoinGetAllFromStockTransitions");

          //dups cause us to query the DB twice. To save time use disinct to elim the dups. 
          if (pks != null) pks = pks.Distinct();
          if (this.mRetrieveDataUsingTVP)
          {
              tvp = pks.arr_to_distinct_tvp();
              // Skips the query under the same condition as in FillFromSpecs: no keys, and
              // mMaxPrevFill at or above the current DataLevel.
              if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) 
              {
                 QueueNextFill = false; 
                 return 0;
              }
              Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
          }
          else
          {
              strTopKeys = pks.arr_to_csv();
              if (mMaxPrevFill >= (int)this.DataLevel && strTopKeys.Length == 0) 
              {
                 QueueNextFill = false; 
                 return 0;
              }
              Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strTopKeys);
          }

          GC.KeepAlive(this);
          return Fill();
        }

        /// <summary>
        /// The new modifier hides an inherited FillFromStockTransition. A call made through a
        /// base-typed reference runs the base version, not this one.
        /// </summary>
        public virtual new int FillFromStockTransition(System.Guid StockTransitionGUID)
        {
          var lst = new List<System.Guid>();
          lst.Add(StockTransitionGUID);
          GC.KeepAlive(this);
          return FillFromStockTransitions(lst);
        }

        /// <summary>
        /// Sets a select procedure and adds no parameter in this method, then returns Fill's count.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
          base._SetSelectCommand("HVAC_spStockTransitionSpecJoinGetAllFromNotProjectSplit");
          return Fill();
        }

        /// <summary>
        /// Attaches the drawing key as ModelDrawingGUID to the select command just set, then fills.
        /// There is no early exit for an empty Guid.
        /// </summary>
        public virtual int FillFromModelDrawing (System.Guid ModelDrawingGUID){
          base._SetSelectCommand("HVAC_spStockTransitionSpecJoinGetAllFromModelDrawing");
          Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
          GC.KeepAlive(this);
          return Fill();
        }

    }
}
