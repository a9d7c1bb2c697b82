using System;
using System.Linq;

namespace MideRo.DataLayer.Elec {
    /// <summary>
    /// Class representing the table ELEC_tblStockCableSupportConfigurations
    /// </summary>
    /// <remarks>
    /// The following stored procedures are used: ELEC_spStockCableSupportConfigurationNoGeometryGetArray, ELEC_spStockCableSupportConfigurationNoGeometryAdd, ELEC_spStockCableSupportConfigurationNoGeometryUpdate, ELEC_spStockCableSupportConfigurationDel, ELEC_spStockCableSupportConfigurationGetUsage
    /// </remarks>
    [global::MideRo.DataLayer.Gen.CatalogCompare()]
    [global::MideRo.DataLayer.Gen.WorkShareType(global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.StockAttribute, global::MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    public  class ELEC_StockCableSupportConfigurationNoGeometrys : global::MideRo.DataLayer.Gen.BelviNor , global::MideRo.DataLayer.Gen.IGeometryComparable {
        // Column ordinals
        private int mcolStockCableSupportConfigurationGUID;
        private int mcolStockCableSupportGUID;
        private int mcolName;
        private int mcolCGPoint;
        private int mcolMinExtents;
        private int mcolMaxExtents;
        private int mcolDwgHashData;
        
        public override void GetDataAdapter() {
            //Get a new data adapter
            System.Data.IDataParameter paraRowVersion = null;
            mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "ELEC_spStockCableSupportConfigurationNoGeometryGetArray";
            mBaseSelectAllCommandText = string.Empty;
            // Rows are always fetched by the array procedure; the single-row and select-all
            // procedures are left empty.
            mRetrieveDataAsArray = true;
            /* Insert data adapter commands */
            mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationNoGeometryAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationNoGeometryUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportConfigurationDel", "dbo.", mDeleteCommandTimeout);
            
            // The primary key column name is also used when the geometry blob is streamed for a
            // row.
            mPKColumnName = "StockCableSupportConfigurationGUID";
            
            paraRowVersion = null;
            /* Add data adapter parameter for StockCableSupportConfigurationGUID */
            string StockCableSupportConfigurationGUID = "StockCableSupportConfigurationGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, StockCableSupportConfigurationGUID);
            /* Add data adapter parameter for StockCableSupportGUID */
            string StockCableSupportGUID = "StockCableSupportGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, StockCableSupportGUID);
            /* Add data adapter parameter for Name */
            string parName = "Name";
            // Name is limited to 100 characters on insert and update alike.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, parName, 100);
            /* Add data adapter parameter for CGPoint */
            string parCGPoint = "CGPoint";
            // Points and extents are sent as 24-byte binary values, matching the size used on
            // update.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, parCGPoint, 24);
            /* Add data adapter parameter for MinExtents */
            string parMinExtents = "MinExtents";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, parMinExtents, 24);
            /* Add data adapter parameter for MaxExtents */
            string parMaxExtents = "MaxExtents";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, parMaxExtents, 24);
            
            /* Add data adapter parameter for StockCableSupportConfigurationGUID */
            string StockCableSupportConfigurationGUIDUp = "StockCableSupportConfigurationGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, StockCableSupportConfigurationGUIDUp);
            /* Add data adapter parameter for StockCableSupportGUID */
            string StockCableSupportGUIDUp = "StockCableSupportGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, StockCableSupportGUIDUp);
            /* Add data adapter parameter for Name */
            string parNameUpdate = "Name";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, parNameUpdate, 100);
            /* Add data adapter parameter for CGPoint */
            string parCGPointUpdate = "CGPoint";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, parCGPointUpdate, 24);
            /* Add data adapter parameter for MinExtents */
            string parMinExtentsUpdate = "MinExtents";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, parMinExtentsUpdate, 24);
            /* Add data adapter parameter for MaxExtents */
            string parMaxExtentsUpdate = "MaxExtents";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, parMaxExtentsUpdate, 24);
            
            /* Add data adapter parameter for StockCableSupportConfigurationGUID */
            string StockCableSupportConfigurationGUIDDe = "StockCableSupportConfigurationGUID";
            // Delete needs only the primary key, the user and the row version.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, StockCableSupportConfigurationGUIDDe);
            
            // Each command gets the current user's GUID as a fixed value, taken once when the
            // adapter is built.
            System.Guid InsertoutUserGUID = this.Connection.UserGUID;
            /* Add data adapter parameter for UserGUID */
            string InsertUserGUID = "UserGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, InsertUserGUID, InsertoutUserGUID);
            /* Add on insert command return value parameter for RowVersion */
            string InsertoutRowVersion = "RowVersion";
            // Insert returns the new row version as output, so the row can take part in later
            // concurrency checks.
            paraRowVersion = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, InsertoutRowVersion);
            paraRowVersion.Direction = System.Data.ParameterDirection.Output;
            
            System.Guid UpdateoutUserGUID = this.Connection.UserGUID;
            /* Add data adapter parameter for UserGUID */
            string UpdateUserGUID = "UserGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UpdateUserGUID, UpdateoutUserGUID);
            
            System.Guid DeleteoutUserGUID = this.Connection.UserGUID;
            /* Add data adapter parameter for UserGUID */
            string DeleteUserGUID = "UserGUID";
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, DeleteUserGUID, DeleteoutUserGUID);
            /* Add update command return value parameter for RowVersion */
            string UpdateoutRowVersion = "RowVersion";
            paraRowVersion = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, UpdateoutRowVersion);
            // On update the row version is both sent and returned: the current value is checked
            // against the database and the new one comes back.
            paraRowVersion.Direction = System.Data.ParameterDirection.InputOutput;
            /* Add data adapter parameter for RowVersion */
            string RowVersion = "RowVersion";
            // Delete also sends the row version, so a row changed by another client is not deleted
            // silently.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersion);
            
            // KeepAlive holds this object until this point, so it is not collected while the
            // adapter commands are being set up.
            GC.KeepAlive(this);
        }
        
        public override void GetOrdinals() {
            // Every core column must come back from the select procedure; a missing one throws at
            // once rather than failing later on a typed property.
            mcolStockCableSupportConfigurationGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCableSupportConfigurationGUID");
            if (mcolStockCableSupportConfigurationGUID == -1) {
                throw new global::System.Exception("Column StockCableSupportConfigurationGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps the ordinal list free of duplicates when GetOrdinals runs
            // again after a later fill.
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCableSupportConfigurationGUID)) {
                this.mUpdatableColumnOrdinals.Add(mcolStockCableSupportConfigurationGUID);
            }
            // The primary key ordinal has to be set here, because base-class code reads rows by
            // it.
            mcolPrimaryKey = mcolStockCableSupportConfigurationGUID;
            mcolStockCableSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");
            if (mcolStockCableSupportGUID == -1) {
                throw new global::System.Exception("Column StockCableSupportGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID)) {
                this.mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);
            }
            mcolName = this.mDataSet.Tables[0].Columns.IndexOf("Name");
            if (mcolName == -1) {
                throw new global::System.Exception("Column Name not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolName)) {
                this.mUpdatableColumnOrdinals.Add(mcolName);
            }
            mcolCGPoint = this.mDataSet.Tables[0].Columns.IndexOf("CGPoint");
            if (mcolCGPoint == -1) {
                throw new global::System.Exception("Column CGPoint not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolCGPoint)) {
                this.mUpdatableColumnOrdinals.Add(mcolCGPoint);
            }
            mcolMinExtents = this.mDataSet.Tables[0].Columns.IndexOf("MinExtents");
            if (mcolMinExtents == -1) {
                throw new global::System.Exception("Column MinExtents not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMinExtents)) {
                this.mUpdatableColumnOrdinals.Add(mcolMinExtents);
            }
            mcolMaxExtents = this.mDataSet.Tables[0].Columns.IndexOf("MaxExtents");
            if (mcolMaxExtents == -1) {
                throw new global::System.Exception("Column MaxExtents not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(mcolMaxExtents)) {
                this.mUpdatableColumnOrdinals.Add(mcolMaxExtents);
            }
            mcolDwgHashData = this.mDataSet.Tables[0].Columns.IndexOf("DwgHashData");
            // DwgHashData is only required when the data level is Extended or higher; at lower
            // levels a missing column is accepted and the ordinal stays -1.
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && mcolDwgHashData == -1) {
                throw new global::System.Exception("Column DwgHashData not being returned to dataset " + this.GetType().Name);
            }
            // DwgHashData goes in the extended ordinal list, not the updatable list, so it is
            // never among the columns written back through the insert and update commands.
            if (!this.mExtendedColumnOrdinals.Contains(mcolDwgHashData)) {
                this.mExtendedColumnOrdinals.Add(mcolDwgHashData);
            }
            mGotOrdinals = true;
        }
        
        
        /// <summary>
        /// Merges a local dataset with this dataset using the specified refresh method.
        /// </summary>
        /// <param name="ds">The local dataset to merge.</param>
        /// <param name="method">The merge method used to merge the two datasets</param>
        /// <exception cref="MideRo.DataLayer.Gen.ConcurrencyErrorException">A record in the SQL database has been deleted by another client or the row version is not matching while updating.</exception>
        public  virtual void MergeDataset(ELEC_StockCableSupportConfigurationNoGeometrys ds, global::MideRo.DataLayer.Gen.RefreshMethod method) {
            // Only the underlying DataSet is passed to the base merge; a concurrency error is
            // thrown when a row was deleted or its version changed elsewhere.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }
        
        public  ELEC_StockCableSupportConfigurationNoGeometrys() {
            // Extended is the highest data level this table supports, which is the level where
            // DwgHashData is loaded.
            this.mMaximumDataLevel = global::MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            
            // The usage procedure reports where a configuration is referenced.
            this.mUsageInfoStoredProcedureName = "ELEC_spStockCableSupportConfigurationGetUsage";
            // Deleting a configuration that is still referenced may fail on a foreign key, and the
            // base class is told to expect that.
            this.mMayThrowFKErrorOnDelete = true;
                    
            // After a modified row is saved, this trigger procedure is called with the row's key
            // to record a revision of this subtype.
            this.mDatalayerTriggers = new global::MideRo.DataLayer.Gen.DataLayerTrigger[] {
            new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.ELEC_spStockCableSupportConfigurationTrgUpd", System.Data.DataRowState.Modified, "StockCableSupportConfigurationGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockCableSupportConfiguration)};
        }
        
        /// <summary>
        /// User friendly (localized) class name
        /// </summary>
        public  override string UserFriendlyClassName {
            get {
                return "Cable Support Stock Configurations";
            }
        }
        
        /// <summary>
        /// Compares the geometry of all items (rows) in this table with the rows in the local and remote data
        /// layer datasets (this, local, remote) datasets. Returns NotInterchangeable if the other dataset
        /// is not of this type.
        /// </summary>
        public  virtual global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(global::MideRo.DataLayer.Gen.IGeometryComparable other, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase local, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase remote) {
            // Only the exact type matches here, so a subclass instance is treated as a different
            // table and gets NotInterchangeable.
            System.Type thisType = typeof(ELEC_StockCableSupportConfigurationNoGeometrys);
            if (other.GetType() == thisType) {
                ELEC_StockCableSupportConfigurationNoGeometrys otherds = (ELEC_StockCableSupportConfigurationNoGeometrys)other;
                // A SIZE unit is replaced by millimetres before the comparison, and the other
                // dataset is then given the same unit, so both sides read their points in one
                // unit.
                if (this.LengthConversionUnit == MideRo.DataLayer.Gen.GEN_LengthUnit.SIZE) {
                    this.LengthConversionUnit = MideRo.DataLayer.Gen.GEN_LengthUnit.MM;
                }
                otherds.LengthConversionUnit = this.LengthConversionUnit;
                        
                // At Extended data level the stored drawing hash is compared; below that level the
                // hash column is not required, so the geometry blobs are streamed from the
                // database and compared instead.
                if (this.DataLevel == global::MideRo.DataLayer.Gen.DataLevelEnum.Extended) {
                    byte[] remoteeDwgHashData = otherds.eDwgHashData;
                    if (!MideRo.DataLayer.Gen.Utilities.BinariesEqual(this.eDwgHashData, remoteeDwgHashData)) {
                        GC.KeepAlive(this);
                        return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
                    } 
                } else {
                    MideRo.DataLayer.Gen.IBinaryDataStreamer localGeometryStreamer = this.GetGeometryReader();
                    MideRo.DataLayer.Gen.IBinaryDataStreamer remoteGeometryStreamer = otherds.GetGeometryReader();
                    if (!localGeometryStreamer.CompareTo(remoteGeometryStreamer)) {
                        GC.KeepAlive(this);
                        return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
                    }
                }
                        
                        
                        
                        
                        
                // Once this row's own geometry has been checked, the comparison goes on to the
                // parent stock cable support on each side, and its result becomes the result of
                // this method.
                ELEC_StockCableSupports localChildds = local.GetDataSet<ELEC_StockCableSupports>();
                ELEC_StockCableSupports remoteChildds = remote.GetDataSet<ELEC_StockCableSupports>();
                        
                // Each side looks up its own parent key, so the local and remote parents are found
                // independently and may differ.
                localChildds.FindFillFind(this.StockCableSupportGUID);
                remoteChildds.FindFillFind(otherds.StockCableSupportGUID);
                MideRo.DataLayer.Gen.GEN_CompareGeometryEnum result = localChildds.CompareGeometry(remoteChildds, local, remote);
                GC.KeepAlive(this);
                return result;

            } else {
                GC.KeepAlive(this);
                return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
            }
        }

        /// <summary>
        /// Data column for the StockCableSupportConfigurationGUID column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        public  virtual System.Guid StockCableSupportConfigurationGUID {
            get {
                // The cast fails if the column holds DBNull, so a new row needs a key before this
                // is read.
                return ((System.Guid)(this.GetColumnValue(mcolStockCableSupportConfigurationGUID)));
            }
            set {
                this.SetColumnValue(mcolStockCableSupportConfigurationGUID, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the StockCableSupportConfigurationGUID column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colStockCableSupportConfigurationGUID {
            get {
                // Ordinals exist only after the first Fill, so reading one earlier throws.
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column StockCableSupportConfigurationGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockCableSupportConfigurationGUID;
            }
        }
        
        /// <summary>
        /// Data column for the StockCableSupportGUID column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        [global::MideRo.DataLayer.Gen.ForeignKey(typeof(ELEC_StockCableSupports))]
        [global::MideRo.DataLayer.Gen.UserKey()]
        public  virtual System.Guid StockCableSupportGUID {
            get {
                return ((System.Guid)(this.GetColumnValue(mcolStockCableSupportGUID)));
            }
            set {
                this.SetColumnValue(mcolStockCableSupportGUID, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the StockCableSupportGUID column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colStockCableSupportGUID {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column StockCableSupportGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolStockCableSupportGUID;
            }
        }
        
        /// <summary>
        /// Data column for the Name column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        [global::MideRo.DataLayer.Gen.UserKey()]
        public  virtual string Name {
            get {
                return ((string)(this.GetColumnValue(mcolName)));
            }
            set {
                this.SetColumnValue(mcolName, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the Name column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colName {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolName;
            }
        }


        /// <summary>
        /// GetGeometryReader method
        /// </summary>
        public  global::MideRo.DataLayer.Gen.IBinaryDataStreamer GetGeometryReader() {
            // The geometry blob is streamed on demand by primary key from the Geometry column,
            // which this NoGeometry dataset never loads into its rows.
            global::MideRo.DataLayer.Gen.BinaryColumnStreamer streamer = new MideRo.DataLayer.Gen.BinaryColumnStreamer(this.mConnection, "ELEC_tblStockCableSupportConfigurations", "Geometry", mPKColumnName, PKGUID);
            return streamer;
        }
        
        /// <summary>
        /// Data column for the CGPoint column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        public  virtual global::MideRo.DataLayer.Gen.SCPoint3D CGPoint {
            get {
                // The stored point is a 24-byte binary value and is decoded using the current
                // length and angle units, so the same row can read back in different units.
                byte[] CGPoint_dbbytes = ((byte[])(this.GetColumnValue(mcolCGPoint)));
                global::MideRo.DataLayer.Gen.SCPoint3D CGPoint = new global::MideRo.DataLayer.Gen.SCPoint3D(CGPoint_dbbytes, this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                return CGPoint;
            }
            set {
                // The setter stores the point object itself; the typed getter always builds a new
                // SCPoint3D from the column bytes.
                this.SetColumnValue(mcolCGPoint, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the CGPoint column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colCGPoint {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column CGPoint not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolCGPoint;
            }
        }
        
        /// <summary>
        /// Data column for the MinExtents column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        public  virtual global::MideRo.DataLayer.Gen.SCPoint3D MinExtents {
            get {
                byte[] MinExtents_dbbytes = ((byte[])(this.GetColumnValue(mcolMinExtents)));
                global::MideRo.DataLayer.Gen.SCPoint3D MinExtents = new global::MideRo.DataLayer.Gen.SCPoint3D(MinExtents_dbbytes, this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                return MinExtents;
            }
            set {
                this.SetColumnValue(mcolMinExtents, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the MinExtents column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colMinExtents {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column MinExtents not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolMinExtents;
            }
        }
        
        /// <summary>
        /// Data column for the MaxExtents column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        public  virtual global::MideRo.DataLayer.Gen.SCPoint3D MaxExtents {
            get {
                byte[] MaxExtents_dbbytes = ((byte[])(this.GetColumnValue(mcolMaxExtents)));
                global::MideRo.DataLayer.Gen.SCPoint3D MaxExtents = new global::MideRo.DataLayer.Gen.SCPoint3D(MaxExtents_dbbytes, this.mLengthConversionUnit, this.mAngleConversionUnit);
                GC.KeepAlive(this);
                return MaxExtents;
            }
            set {
                this.SetColumnValue(mcolMaxExtents, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the MaxExtents column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int colMaxExtents {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column MaxExtents not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolMaxExtents;
            }
        }
        
        /// <summary>
        /// Data column for the DwgHashData column. May throw a
        /// <see cref="System.Exception">System.Exception</see> if not accessed.
        /// </summary>
        public  virtual byte[] eDwgHashData {
            get {
                // At data levels below Extended this column may be absent and its ordinal -1.
                return ((byte[])(this.GetColumnValue(mcolDwgHashData)));
            }
            set {
                this.SetColumnValue(mcolDwgHashData, value);
            }
        }
        
        /// <summary>
        /// Column ordinal for the DwgHashData column.
        /// <b>Caution</b> - for internal use.
        /// </summary>
        public virtual int coleDwgHashData {
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eDwgHashData not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return mcolDwgHashData;
            }
        }
        
        
        /// <summary>
        /// Fill dataset with rows that match any row in the ELEC_StockCableSupports. The size of the array PKs must be no larger than size.
        /// </summary>
        /// <param name="pks">An input array of primary keys with which to match rows in the ELEC_StockCableSupports .</param>
        /// <param name="size">The size of the passed array PKs.</param>
        /// <returns>Row count of rows filled.</returns>
        public  virtual int FillFromStockCableSupports(System.Guid[] pks, int size) {
            // The size argument is not passed on; the whole array is used.
            int retVal = FillFromStockCableSupports((global::System.Collections.Generic.IEnumerable<System.Guid>)pks);
            return retVal;
        }
        
        /// <summary>
        /// Fill dataset with rows that match any row in the ELEC_StockCableSupports.
        /// </summary>
        /// <param name="pks">An input array of primary keys with which to match rows in the ELEC_StockCableSupports .</param>
        /// <returns>Row count of rows filled.</returns>
        public  virtual int FillFromStockCableSupports(global::System.Collections.Generic.IEnumerable<System.Guid> pks) {
            int retVal;
            string csv = null;
            
            System.Data.DataTable tvp = null;
            _SetSelectCommand("ELEC_spStockCableSupportConfigurationNoGeometryGetAllFromStockCableSupports");
            
            // Duplicates are dropped before the keys are turned into a table-valued or CSV
            // parameter, so each parent key is sent only once.
            if (pks != null){
               // Remove duplicate values from the array
               pks = pks.Distinct();
            }
            
            // The keys go to the same PKs parameter either as a structured table-valued parameter
            // or as a comma-separated string, depending on the connection mode.
            if (this.mRetrieveDataUsingTVP) {
               tvp = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
               // An empty key list returns 0 without querying, but only when an earlier fill
               // already reached the current data level; otherwise Fill still runs so the data
               // level is loaded.
               if ((this.mMaxPrevFill >= (int) this.DataLevel) && (tvp.Rows.Count == 0)) {
                   // QueueNextFill is cleared so that no queued follow-up fill runs for this empty
                   // request.
                   QueueNextFill = false;
                   return 0;
               }
               global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
            } else {
               csv = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
               if ((this.mMaxPrevFill >= (int) this.DataLevel) && (csv.Length == 0)) {
                   QueueNextFill = false;
                   return 0;
               }
               global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
            }
            
            
            GC.KeepAlive(this);
            retVal = Fill();
            return retVal;
        }
        
        
        
        /// <summary>
        /// Fill dataset with rows that belong to the given stock cable support.
        /// </summary>
        /// <param name="StockCableSupportGUID">Primary key of the stock cable support whose rows are filled.</param>
        /// <returns>Row count of rows filled.</returns>
        public  virtual int FillFromStockCableSupport(System.Guid StockCableSupportGUID) {
            System.Collections.Generic.List<Guid> PKs;
            PKs = new System.Collections.Generic.List<Guid>();
            // A single parent key is wrapped in a one-item list so the same multi-key fill path
            // and its empty and duplicate handling are used.
            PKs.Add(StockCableSupportGUID);
            
            GC.KeepAlive(this);
            int retVal = FillFromStockCableSupports(PKs);
            return retVal;
        }
        
        /// <summary>
        /// Fill dataset with rows retrieved from stored procedure ELEC_spStockCableSupportConfigurationNoGeometryGetAllFromNotProjectSplit.
        /// </summary>
        /// <returns>Row count of rows filled in dataset.</returns>
        public  virtual int FillFromNotProjectSplit() {
            //set the select commands
            _SetSelectCommand("ELEC_spStockCableSupportConfigurationNoGeometryGetAllFromNotProjectSplit");
            int retVal = Fill();
            
            //Return Row Count
            return retVal;
        }

        /// <summary>
        /// Fill dataset with rows retrieved from stored procedure ELEC_spStockCableSupportConfigurationNoGeometryGetAllFromModelDrawing.
        /// </summary>
        /// <param name="ModelDrawingGUID">ModelDrawingGUID input parameter for stored procedure spStockCableSupportConfigurationNoGeometryGetAllFromModelDrawing.</param>
        /// <returns>Row count of rows filled.</returns>
        public virtual int FillFromModelDrawing(System.Guid ModelDrawingGUID) {
            //set the select commands
            _SetSelectCommand("ELEC_spStockCableSupportConfigurationNoGeometryGetAllFromModelDrawing");
            
            // Add select parameters to each select command
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
            GC.KeepAlive(this);
            int result = Fill();
            return result;
        }
    }
}
