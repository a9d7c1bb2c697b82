/*
 * Gives typed, row-by-row access to a dataset of equipment part accessory rows loaded through
 * stored procedures that are keyed by lists of equipment part GUIDs or model drawing GUIDs, or
 * that take no keys at all. GetDataAdapter sets the array-select procedure and attaches UserGUID
 * and RowVersion parameters to the insert, update and delete commands. A Fill method names its
 * select procedure, removes duplicate keys, passes them as a table-valued or CSV parameter and
 * runs the base Fill, after which GetOrdinals records where each column sits in the first table.
 * The typed properties read and write through those stored ordinals. The col accessors throw until
 * mGotOrdinals is set, and the primary key is recomputed from the part and accessory GUIDs
 * whenever either of them changes.
 */
namespace MideRo.DataLayer.Equip {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using MideRo.DataLayer.Gen;
    using System.Linq;
    using System.Collections;
    
    
    /// <summary>
    /// Row class exposed to COM under a fixed GUID with no generated class interface, so COM
    /// callers reach it through IEQUIP_EquipmentPartAccessories. It inherits dataset handling from
    /// BelviNor and adds the column map, the fill entry points and Update overrides that return
    /// fixed results.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2A0A167C-F218-4A31-AE15-0A49BF024211")]
    [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Level2Only, WorkShareTypeAttribute.ImportOptions.NotAllowed)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class EQUIP_EquipmentPartAccessories : BelviNor, IEQUIP_EquipmentPartAccessories {
        
        /// <summary>
        /// Each mcol field holds a column's position in mDataSet.Tables[0], found by name in
        /// GetOrdinals. Every property below indexes the row through these. Before GetOrdinals runs
        /// they are 0. The extended-level ones can be -1 when the select did not return that
        /// column.
        /// </summary>
        private int mcolEquipmentPartAccessoryGUID;
        
        private int mcolEquipmentPartGUID;
        
        private int mcolAccessoryGUID;
        
        private int mcolAccessoryPackageAccessoryJoinGUID;
        
        private int mcolName;
        
        private int mcolEquipmentPartName;
        
        private int mcolEquipmentStockName;
        
        private int mcolAccessoryName;
        
        private int mcolAccessoryTypeName;
        
        private int mcolAccessoryPackageName;
        
        private int mcolQuantity;
        
        /// <summary>
        /// Configures the <see cref="MideRo.DataLayer.Gen.Utilities"/> and the IDataAdapter,
        /// Adds parameters as needed to each one,
        /// and sets the command text of the SELECT, INSERT, UPDATE, DELETE.
        /// </summary>
        public override void GetDataAdapter() {
            System.Data.IDataParameter p=null;
            // The adapter must exist before anything else here, because every command and
            // parameter below hangs off it. It is built on the connection object that mConnection
            // wraps.
            this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            
            // No call to a single row select
            this.mBaseSelectOneCommandText = "";
            
            // Start with the array select..
            base.mBaseSelectArrayCommandText = "EQUIP_spEquipmentPartAccessoriesGetArray";
            
            // No call to a select all (aka full-table)
            base.mBaseSelectAllCommandText = "";
            
            // The single-row and full-table command texts are empty, so array retrieval is the
            // only select route this class configures. The Fill methods below replace the select
            // command text before each fill.
            base.mRetrieveDataAsArray = true;
            // Each write command gets its own timeout field (insert, update and delete), so
            // changing one timeout leaves the other two as they are.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("", "dbo." , this.mInsertCommandTimeout);
            
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("", "dbo." , this.mUpdateCommandTimeout);
            
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("", "dbo." , this.mDeleteCommandTimeout);
            // This name must match the column that GetOrdinals looks up first and assigns to
            // mcolPrimaryKey. Otherwise the base class and the ordinal map would disagree about
            // the key.
            this.mPKColumnName = "EquipmentPartAccessoryGUID";
            
            // ---- SET THE PARAMETERS FOR INSERT COMMAND ON ADAPTER -----
            p = null;
            
            // All three write commands carry the connection's user GUID in a parameter named
            // UserGUID.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
            
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            // On insert the row version only comes back from the database, so the parameter is
            // output-only.
            p.Direction = ParameterDirection.Output;
            
            // ---- SET THE PARAMETERS FOR UPDATE COMMAND ON ADAPTER -----
            
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
            
            p = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            // On update the current row version is sent in and the new one is read back through
            // the same parameter, so the parameter is input/output.
            p.Direction = ParameterDirection.InputOutput;
            
            // ---- SET THE PARAMETERS FOR DELETE COMMAND ON ADAPTER -----
            
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
            
            // The delete command's RowVersion parameter is not adjusted here, so it keeps whatever
            // direction AddParameterTimestamp gives it.
            Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
        }
        
        /// <summary>
        /// This will gather all the column positional values from a result set
        /// </summary>
        public override void GetOrdinals() {
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolEquipmentPartAccessoryGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartAccessoryGUID");
            // The key and the four base columns are required at every data level. A select that
            // omits one fails here with the class name in the message, before any property can
            // index a bad ordinal.
            if ((this.mcolEquipmentPartAccessoryGUID == -1)) {
                throw new System.Exception(("Column EquipmentPartAccessoryGUID not being returned to dataset " + this.GetType().Name));
            }
            // Only the primary key goes into the updatable list. The Contains checks keep each
            // list free of duplicates when GetOrdinals runs again after a later fill.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolEquipmentPartAccessoryGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolEquipmentPartAccessoryGUID);
            }
            // Assign this column as the primary key ordinal
            this.mcolPrimaryKey = this.mcolEquipmentPartAccessoryGUID;
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolEquipmentPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartGUID");
            if ((this.mcolEquipmentPartGUID == -1)) {
                throw new System.Exception(("Column EquipmentPartGUID not being returned to dataset " + this.GetType().Name));
            }
            // The foreign-key GUIDs, the join GUID and Name are recorded as read-only ordinals,
            // apart from the updatable primary key.
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolEquipmentPartGUID)) {
                this.mReadOnlyColumnOrdinals.Add(this.mcolEquipmentPartGUID);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolAccessoryGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryGUID");
            if ((this.mcolAccessoryGUID == -1)) {
                throw new System.Exception(("Column AccessoryGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolAccessoryGUID)) {
                this.mReadOnlyColumnOrdinals.Add(this.mcolAccessoryGUID);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolAccessoryPackageAccessoryJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageAccessoryJoinGUID");
            if ((this.mcolAccessoryPackageAccessoryJoinGUID == -1)) {
                throw new System.Exception(("Column AccessoryPackageAccessoryJoinGUID not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolAccessoryPackageAccessoryJoinGUID)) {
                this.mReadOnlyColumnOrdinals.Add(this.mcolAccessoryPackageAccessoryJoinGUID);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if ((this.mcolName == -1)) {
                throw new System.Exception(("Column Name not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolName)) {
                this.mReadOnlyColumnOrdinals.Add(this.mcolName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolEquipmentPartName = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentPartName");
            // Extended columns are required only when DataLevel is at least Extended. For example,
            // at a lower level a select without EquipmentPartName gives IndexOf = -1 and no
            // exception.
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolEquipmentPartName == -1))) {
                throw new System.Exception(("Column EquipmentPartName not being returned to dataset " + this.GetType().Name));
            }
            // When the column is absent, the -1 from IndexOf is what gets added. Because of the
            // Contains check, it is added at most once however many extended columns are missing.
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolEquipmentPartName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolEquipmentPartName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolEquipmentStockName = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentStockName");
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolEquipmentStockName == -1))) {
                throw new System.Exception(("Column EquipmentStockName not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolEquipmentStockName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolEquipmentStockName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolAccessoryName = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryName");
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolAccessoryName == -1))) {
                throw new System.Exception(("Column AccessoryName not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolAccessoryTypeName = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryTypeName");
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolAccessoryTypeName == -1))) {
                throw new System.Exception(("Column AccessoryTypeName not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryTypeName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryTypeName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolAccessoryPackageName = this.mDataSet.Tables[0].Columns.IndexOf("AccessoryPackageName");
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolAccessoryPackageName == -1))) {
                throw new System.Exception(("Column AccessoryPackageName not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolAccessoryPackageName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolAccessoryPackageName);
            }
            
            // Test whether this column is returned based on the stored proc returning a column with this name
            this.mcolQuantity = this.mDataSet.Tables[0].Columns.IndexOf("Quantity");
            if (((this.DataLevel >= DataLevelEnum.Extended) 
                        && (this.mcolQuantity == -1))) {
                throw new System.Exception(("Column Quantity not being returned to dataset " + this.GetType().Name));
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolQuantity)) {
                this.mExtendedColumnOrdinals.Add(this.mcolQuantity);
            }
            
            // This flag is set last, so the col accessors start answering only after every
            // required column has been found without an exception.
            this.mGotOrdinals = true;
        }
        
        /// <summary>
        /// Casts the base class's read-only view back to this type. If _GetReadOnlyView returned
        /// some other type, the cast would throw InvalidCastException.
        /// </summary>
        public new virtual IEQUIP_EquipmentPartAccessories GetReadOnlyView() {
            IEQUIP_EquipmentPartAccessories readonlyview = ((EQUIP_EquipmentPartAccessories)(this._GetReadOnlyView()));
            return readonlyview;
        }
        
        #region  Copy Methods 
        /// <summary>
        /// Copies a row from another dataset. NewPK is marshalled to COM as a one-byte boolean and
        /// passed through unchanged to the base copy.
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        
        /// <summary>
        /// Without the flag, the copy always asks the base class for a new primary key (NewPK =
        /// true).
        /// </summary>
        public new virtual void CopyRowFromDS(SCDataSet ds) {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Accepts this class directly instead of the base dataset type, and likewise always
        /// requests a new primary key.
        /// </summary>
        public virtual void CopyRowFromDS(EQUIP_EquipmentPartAccessories ds) {
            base.CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// A separately named overload that takes both this class and the NewPK flag, so callers
        /// can choose whether the copied row keeps its key.
        /// </summary>
        public virtual void CopyRowFromDSCOM(EQUIP_EquipmentPartAccessories ds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK) {
            base.CopyRowFromDS(ds, NewPK);
        }
        #endregion
        #region  Merge Methods 
        // Define a merge method that takes this class as the dataset parameter instead of the base class.
        // This method may be accessed from COM since it references this class rather than the base class.
        public virtual void MergeDataset(EQUIP_EquipmentPartAccessories ds, MideRo.DataLayer.Gen.RefreshMethod method) {
            // Unwraps the argument's DataSet and merges it using the given refresh method.
            base.MergeDataset(ds.DataSet, method);
        }
        #endregion
        
        // Constructor
        public  EQUIP_EquipmentPartAccessories()  {
            // Caps the level at Extended, which is the highest level that GetOrdinals tests, so
            // the e-prefixed columns are the deepest data this class loads.
            this.mMaximumDataLevel = DataLevelEnum.Extended;
        }
        #region     Other methods
        public override string UserFriendlyClassName {
            get {
                return "Equipment Part Accessories";
            }
        }
        #endregion
        #region       ***** Table Column Access ******
        /// <summary>
        /// Primary key column. The setter writes it directly, but the rEquipmentPartGUID and
        /// rAccessoryGUID setters overwrite it with a value derived from those two GUIDs.
        /// </summary>
        public virtual System.Guid rEquipmentPartAccessoryGUID {
            get {
                return ((System.Guid)(this.GetColumnValue(this.mcolEquipmentPartAccessoryGUID)));
            }
            set {
                this.SetColumnValue(this.mcolEquipmentPartAccessoryGUID, value);
            }
        }
        
        /// <summary>
        /// Returns the key's ordinal only after GetOrdinals has finished. Before a fill, it throws
        /// with a message that names the class.
        /// </summary>
        public virtual int colrEquipmentPartAccessoryGUID {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column rEquipmentPartAccessoryGUID not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolEquipmentPartAccessoryGUID;
            }
        }

        [ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentParts))]
        public virtual System.Guid rEquipmentPartGUID {
            get {
                return ((System.Guid)(this.GetColumnValue(this.mcolEquipmentPartGUID)));
            }
            set {
                this.SetColumnValue(this.mcolEquipmentPartGUID, value);
                // The local variable holds the primary key's ordinal, not the part column's. That
                // means colrEquipmentPartAccessoryGUID throws if this setter runs before
                // GetOrdinals.
                int mEquipmentPartGUID = this.colrEquipmentPartAccessoryGUID;
                // The key is rebuilt from the part GUID that was just written and the current
                // accessory GUID. Setting part P while the accessory is still A0 stores
                // CombineGuids(P, A0), and setting accessory A afterwards stores CombineGuids(P,
                // A), so the final key depends only on the final pair.
                System.ValueType val = ((System.ValueType)(Utilities.CombineGuids(this.rEquipmentPartGUID, this.rAccessoryGUID)));
                this.SetColumnValue(mEquipmentPartGUID, val);
            }
        }
        
        public virtual int colrEquipmentPartGUID {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception("Column rEquipmentPartGUID not in dataset. Must call Fill() first!");
                }
                return this.mcolEquipmentPartGUID;
            }
        }

        [ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Accessories), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid rAccessoryGUID {
            get {
                return ((System.Guid)(this.GetColumnValue(this.mcolAccessoryGUID)));
            }
            set {
                this.SetColumnValue(this.mcolAccessoryGUID, value);
                // Mirrors the rEquipmentPartGUID setter: it writes the accessory GUID, then
                // overwrites the primary key with CombineGuids of the current part and accessory
                // GUIDs. The key's ordinal is looked up through colrEquipmentPartAccessoryGUID, so
                // this setter also requires GetOrdinals to have run.
                int mAccessoryGUID = this.colrEquipmentPartAccessoryGUID;
                System.ValueType val = ((System.ValueType)(Utilities.CombineGuids(this.rEquipmentPartGUID, this.rAccessoryGUID)));
                this.SetColumnValue(mAccessoryGUID, val);
            }
        }
        
        public virtual int colrAccessoryGUID {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception("Column rAccessoryGUID not in dataset. Must call Fill() first!");
                }
                return this.mcolAccessoryGUID;
            }
        }

        [ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_AccessoryPackageAccessoryJoins), ForeignKeyAttribute.ImportBehavior.Required)]
        public virtual System.Guid rAccessoryPackageAccessoryJoinGUID {
            get {
                return ((System.Guid)(this.GetColumnValue(this.mcolAccessoryPackageAccessoryJoinGUID)));
            }
            set {
                // Unlike the two other GUID setters, changing the join GUID leaves the primary key
                // unchanged.
                this.SetColumnValue(this.mcolAccessoryPackageAccessoryJoinGUID, value);
            }
        }
        
        public virtual int colrAccessoryPackageAccessoryJoinGUID {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column rAccessoryPackageAccessoryJoinGUID not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolAccessoryPackageAccessoryJoinGUID;
            }
        }
        
        /// <summary>
        /// Name is a base-level column and so is present at every data level. The value is cast to
        /// string on read.
        /// </summary>
        public virtual string rName {
            get {
                return ((string)(this.GetColumnValue(this.mcolName)));
            }
            set {
                this.SetColumnValue(this.mcolName, value);
            }
        }
        
        public virtual int colrName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column rName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolName;
            }
        }
        
        /// <summary>
        /// This property and the other e-prefixed ones map to extended columns. At a data level
        /// below Extended, their ordinal can be -1 when the select did not return the column.
        /// </summary>
        public virtual string eEquipmentPartName {
            get {
                return ((string)(this.GetColumnValue(this.mcolEquipmentPartName)));
            }
            set {
                this.SetColumnValue(this.mcolEquipmentPartName, value);
            }
        }
        
        /// <summary>
        /// Like the other col accessors, this checks only mGotOrdinals. It can therefore return -1
        /// for an extended column that was absent at a lower data level.
        /// </summary>
        public virtual int coleEquipmentPartName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eEquipmentPartName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolEquipmentPartName;
            }
        }
        
        public virtual string eEquipmentStockName {
            get {
                return ((string)(this.GetColumnValue(this.mcolEquipmentStockName)));
            }
            set {
                this.SetColumnValue(this.mcolEquipmentStockName, value);
            }
        }
        
        public virtual int coleEquipmentStockName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eEquipmentStockName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolEquipmentStockName;
            }
        }
        
        public virtual string eAccessoryName {
            get {
                return ((string)(this.GetColumnValue(this.mcolAccessoryName)));
            }
            set {
                this.SetColumnValue(this.mcolAccessoryName, value);
            }
        }
        
        public virtual int coleAccessoryName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eAccessoryName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolAccessoryName;
            }
        }
        
        public virtual string eAccessoryTypeName {
            get {
                return ((string)(this.GetColumnValue(this.mcolAccessoryTypeName)));
            }
            set {
                this.SetColumnValue(this.mcolAccessoryTypeName, value);
            }
        }
        
        public virtual int coleAccessoryTypeName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eAccessoryTypeName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolAccessoryTypeName;
            }
        }
        
        public virtual string eAccessoryPackageName {
            get {
                return ((string)(this.GetColumnValue(this.mcolAccessoryPackageName)));
            }
            set {
                this.SetColumnValue(this.mcolAccessoryPackageName, value);
            }
        }
        
        public virtual int coleAccessoryPackageName {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eAccessoryPackageName not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolAccessoryPackageName;
            }
        }
        
        /// <summary>
        /// Quantity is an extended column read as int. The getter casts the stored object directly
        /// to int.
        /// </summary>
        public virtual int eQuantity {
            get {
                return ((int)(this.GetColumnValue(this.mcolQuantity)));
            }
            set {
                this.SetColumnValue(this.mcolQuantity, value);
            }
        }

        public virtual int coleQuantity {
            get {
                if (!this.mGotOrdinals) {
                    throw new System.Exception(("Column eQuantity not in dataset " 
                                    + (this.GetType().Name + ". Must call Fill() first!")));
                }
                return this.mcolQuantity;
            }
        }
        #endregion
        #region       ***** Fill Methods Implementation ******
        /// <summary>
        /// Forwards the array to the enumerable overload, which handles deduplication and the
        /// choice of parameter format.
        /// </summary>
        public virtual int FillFromEquipmentParts(System.Guid[] pks, int size) {
            int retval = this.FillFromEquipmentParts(pks);
            return retval;
        }

        [LoadStrategyFill(typeof(EQUIP_EquipmentParts))]
        public virtual int FillFromEquipmentParts(IEnumerable<System.Guid> pks) {
            string CSV = null;
            System.Data.DataTable tvp=null;
            CSV = null;
            // The select procedure is set before the PKs parameter is added, so the parameter goes
            // onto the command that this fill will run.
            base._SetSelectCommand("EQUIP_spEquipmentPartAccessoriesFromEquipmentParts");
            
            if (pks!=null)
            {
            	// Duplicate keys are removed lazily. For example, keys {A, A, B} become {A, B},
            	// which yields two TVP rows or a CSV built from two GUIDs.
            	pks = pks.Distinct();
            }
            
            // mRetrieveDataUsingTVP chooses between a structured table-valued parameter and a text
            // CSV parameter. Both are named PKs.
            if (this.mRetrieveDataUsingTVP)
            {
                tvp = Utilities.arr_to_tvp<System.Guid>(pks);
                
                // Are all the methods at this level fills at levels lower than the current fill?
                if ((this.mMaxPrevFill >= (int)this.DataLevel) 
                            && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                // The CSV branch applies the same skip rule, using the string length instead of a
                // row count.
                CSV = Utilities.arr_to_csv<System.Guid>(pks);
                
                // Are all the methods at this level fills at levels lower than the current fill?
                if ((this.mMaxPrevFill >= (int)this.DataLevel) 
                            && (CSV.Length == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSV);
            }
            
            // Returns whatever the base Fill returns. GetOrdinals runs as part of a fill, since
            // the col accessors tell callers to call Fill first.
            int retval = this.Fill();
            
            return retval;
        }
        
        /// <summary>
        /// Wraps one part GUID in a list so that it goes through the same dedup, TVP/CSV and skip
        /// logic as the list overload.
        /// </summary>
        public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID) {
            System.Collections.Generic.List<System.Guid> pk = null;
            pk = new System.Collections.Generic.List<Guid>();
            pk.Add(EquipmentPartGUID);
            int retval = this.FillFromEquipmentParts(pk);
            return retval;
        }

        public virtual int FillFromNotProjectSplit() {
            // This fill takes no key parameter. Its procedure alone decides which rows come back.
            base._SetSelectCommand("EQUIP_spEquipmentPartAccessoriesGetAllFromNotProjectSplit");
            
            int retval = this.Fill();
            
            return retval;
        }

        /// <summary>
        /// Forwards the model drawing array to the enumerable overload.
        /// </summary>
        public virtual int FillFromModelDrawings(System.Guid[] pks, int size) {
            int retval = this.FillFromModelDrawings(pks);
            return retval;
        }

        public virtual int FillFromModelDrawings(IEnumerable<System.Guid> pks) {
            string CSV = null;
            System.Data.DataTable tvp=null;
            CSV = null;
            // Follows the same steps as FillFromEquipmentParts: set the procedure, remove
            // duplicate keys, build a TVP or CSV, skip when empty at an already-filled level, then
            // fill.
            base._SetSelectCommand("EQUIP_spEquipmentPartAccessoriesGetAllFromModelDrawings");
            
            if (pks!=null)
            {
            	pks = pks.Distinct();
            }
            
            if (this.mRetrieveDataUsingTVP)
            {
                // When the TVP has no rows and mMaxPrevFill has already reached DataLevel, no
                // query runs.
                tvp = Utilities.arr_to_tvp<System.Guid>(pks);
                
                // Are all the methods at this level fills at levels lower than the current fill?
                if ((this.mMaxPrevFill >= (int)this.DataLevel) 
                            && (tvp.Rows.Count == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
            }
            else
            {
                // The same skip test is made against the CSV string's length.
                CSV = Utilities.arr_to_csv<System.Guid>(pks);
                
                // Are all the methods at this level fills at levels lower than the current fill?
                if ((this.mMaxPrevFill >= (int)this.DataLevel) 
                            && (CSV.Length == 0)) {
                    this.QueueNextFill = false;
                    return 0;
                }
                
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSV);
            }
            
            int retval = this.Fill();
            
            return retval;
        }
        
        /// <summary>
        /// Wraps a single model drawing GUID in a list and reuses the list overload.
        /// </summary>
        public virtual int FillFromModelDrawing(System.Guid SystemModelDrawingGUID) {
            System.Collections.Generic.List<System.Guid> pk = null;
            pk = new System.Collections.Generic.List<Guid>();
            pk.Add(SystemModelDrawingGUID);
            int retval = this.FillFromModelDrawings(pk);
            return retval;
        }
        #endregion
        #region       ***** Insert Methods Implementation ******
        #endregion
        #region       ***** Update Methods Implementation ******
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        public override int Update(UpdateMethod method, IEnumerable rowPksToUpdate) {
            int retval = 0;
            return retval;
        }
        
        /// <summary>
        /// Like the keyed overload, returns 0 without calling the base update.
        /// </summary>
        public override int Update(UpdateMethod method) {
            int retval = 0;
            return retval;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool UpdateAllowPartial(IUpdateResults results, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts) {
            bool retval = true;
            return retval;
        }
        #endregion
    }
}
