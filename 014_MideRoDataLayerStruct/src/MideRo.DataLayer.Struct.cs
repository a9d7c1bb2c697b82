using System;
using System.Linq;

namespace MideRo.DataLayer.Struct {
    
    
    /// <summary>
    ///Represents the Data Publisher dataset STRUCT_PlankStocks
    ///</summary>
    [global::MideRo.DataLayer.Gen.CatalogCompare()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("F315A201-D567-4396-9361-0FCC6BC25242")]
    [global::MideRo.DataLayer.Gen.WorkShareType(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Stock)]
    public class STRUCT_PlankStocks : global::MideRo.DataLayer.Gen.BelviNor, global::MideRo.DataLayer.Struct.ISTRUCT_PlankStocks, global::MideRo.DataLayer.Gen.IGeometryComparable, global::MideRo.DataLayer.Struct.IStructStock {

        #region private variables

        private int mcolColor;
        private int mcolMaterialGradeGUID;
        private int mcolManufacturerGUID;
        private int mcolDescription;
        private int mcolManufacturerName;
        private int mcolMaterialName;
        private int mcolMaterialGradeName;
        private int mcolDensity_gmm3;
        private int mcolPlankStockGUID;
        private int mcolPlankStockName;
        private int mcolWidth_mm;
        private int mcolProfileRegionGUID;
        private int mcolFullMaterialGradeName;

        #endregion

        #region Private methods.

        /// <summary>
        /// Acquires the data adapter for this dataset and binds necessary SQL objects.
        /// </summary>
        public override void GetDataAdapter()  {

            global::System.Data.IDataParameter parameter = null;

            this.mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
            this.mBaseSelectOneCommandText = "";
            this.mBaseSelectArrayCommandText = "STRUCT_spPlankStockGetArray";
            this.mBaseSelectAllCommandText = "";
            // Reads go through the array procedure named above, since the single-row and
            // select-all command texts are left empty.
            this.mRetrieveDataAsArray = true;

            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("STRUCT_spPlankStockAdd", "dbo." , mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("STRUCT_spPlankStockUpdate", "dbo." , mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("STRUCT_spPlankStockDel", "dbo." , mDeleteCommandTimeout);
            // This primary key name must match the column whose ordinal is stored in
            // mcolPrimaryKey in GetOrdinals.
            this.mPKColumnName = "PlankStockGUID";

            parameter = null;


            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "PlankStockGUID");

            // The name parameter is sized at 100 characters.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "PlankStockName", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "Color");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "MaterialGradeGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ManufacturerGUID");

            // The description parameter is sized at 255 characters.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);

            // Width is saved in millimetres, the unit of the stored column, not in the display
            // unit used by Width.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.InsertCommand, "Width_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ProfileRegionGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "PlankStockGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "PlankStockName", 100);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "Color");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "MaterialGradeGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ManufacturerGUID");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);

            global::MideRo.DataLayer.Gen.Utilities.AddParameterFloat(this.mDataAdapter.UpdateCommand, "Width_mm");

            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ProfileRegionGUID");

            // Delete is keyed only by PlankStockGUID, together with the user and row version added
            // below.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "PlankStockGUID");

            // UserGUID is passed as a value when the adapter is built, taken from
            // Connection.UserGUID at that moment.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);

            // On insert, RowVersion is output only, so the row receives the timestamp the
            // procedure returns.
            parameter = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
            parameter.Direction = global::System.Data.ParameterDirection.Output;

            // The update command carries the same user value as the insert command.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);

            // The delete command also carries the user value.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // On update, RowVersion is input and output: the row's current version is sent, and
            // the returned value replaces it.
            parameter = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
            parameter.Direction = global::System.Data.ParameterDirection.InputOutput;

            // On delete, RowVersion is sent as input only, and nothing comes back.
            global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");

            // GC.KeepAlive keeps this object reachable until setup completes, which matters when
            // the object is held through COM.
            GC.KeepAlive(this);
        }

        /// <summary>Gets column ordinals.</summary>
        public override void GetOrdinals() {
            // The base columns are required at every data level, and a missing one throws at once
            // instead of leaving an ordinal of -1.
            this.mcolPlankStockGUID = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockGUID");
            if (this.mcolPlankStockGUID == -1) {
                throw new global::System.Exception("Column PlankStockGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check stops a repeat call to GetOrdinals from adding the same ordinal
            // twice.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlankStockGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPlankStockGUID);
            }
            // The primary key ordinal is copied from the GUID column, so the two always agree.
            this.mcolPrimaryKey = this.mcolPlankStockGUID;

            this.mcolPlankStockName = this.mDataSet.Tables[0].Columns.IndexOf("PlankStockName");
            if (this.mcolPlankStockName == -1) {
                throw new global::System.Exception("Column PlankStockName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlankStockName)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolPlankStockName);
            }

            this.mcolColor = this.mDataSet.Tables[0].Columns.IndexOf("Color");
            if (this.mcolColor == -1) {
                throw new global::System.Exception("Column Color not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolColor)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolColor);
            }

            this.mcolMaterialGradeGUID = this.mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
            if (this.mcolMaterialGradeGUID == -1) {
                throw new global::System.Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolMaterialGradeGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolMaterialGradeGUID);
            }

            this.mcolManufacturerGUID = this.mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
            if (this.mcolManufacturerGUID == -1) {
                throw new global::System.Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolManufacturerGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolManufacturerGUID);
            }

            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if (this.mcolDescription == -1) {
                throw new global::System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
            }

            this.mcolWidth_mm = this.mDataSet.Tables[0].Columns.IndexOf("Width_mm");
            if (this.mcolWidth_mm == -1) {
                throw new global::System.Exception("Column Width_mm not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWidth_mm)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolWidth_mm);
            }

            this.mcolProfileRegionGUID = this.mDataSet.Tables[0].Columns.IndexOf("ProfileRegionGUID");
            if (this.mcolProfileRegionGUID == -1) {
                throw new global::System.Exception("Column ProfileRegionGUID not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolProfileRegionGUID)) {
                this.mUpdatableColumnOrdinals.Add(this.mcolProfileRegionGUID);
            }

            // Joined columns are required only at Extended level or above. Below that level the
            // ordinal may be -1, and that -1 is still added to the extended list.
            this.mcolManufacturerName = this.mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolManufacturerName == -1) {
                throw new global::System.Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolManufacturerName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolManufacturerName);
            }

            this.mcolMaterialName = this.mDataSet.Tables[0].Columns.IndexOf("MaterialName");
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolMaterialName == -1) {
                throw new global::System.Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolMaterialName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolMaterialName);
            }

            this.mcolMaterialGradeName = this.mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName");
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolMaterialGradeName == -1) {
                throw new global::System.Exception("Column MaterialGradeName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolMaterialGradeName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolMaterialGradeName);
            }

            this.mcolFullMaterialGradeName = this.mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName");
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolFullMaterialGradeName == -1) {
                throw new global::System.Exception("Column FullMaterialGradeName not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolFullMaterialGradeName)) {
                this.mExtendedColumnOrdinals.Add(this.mcolFullMaterialGradeName);
            }

            // Density is read only as an extended column, so eDensity needs a fill at Extended
            // level.
            this.mcolDensity_gmm3 = this.mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
            if (this.DataLevel >= global::MideRo.DataLayer.Gen.DataLevelEnum.Extended && this.mcolDensity_gmm3 == -1) {
                throw new global::System.Exception("Column Density_gmm3 not being returned to dataset " + this.GetType().Name);
            }
            if (!this.mExtendedColumnOrdinals.Contains(this.mcolDensity_gmm3)) {
                this.mExtendedColumnOrdinals.Add(this.mcolDensity_gmm3);
            }

            // The flag is set only after every lookup above has succeeded, so the col properties
            // keep throwing until all ordinals are known.
            this.mGotOrdinals = true;
        }

        #endregion

        /// <summary>
        /// Returns a read only interface to a copy of the dataset and all its data.
        ///</summary>
        /// <returns>An <see cref="global::MideRo.DataLayer.Struct.ISTRUCT_PlankStocks">interface</see> to a copy of this dataset.</returns>
        public new virtual global::MideRo.DataLayer.Struct.ISTRUCT_PlankStocks GetReadOnlyView() {

            // The base view is cast through object to this class before being returned as the
            // interface.
            global::MideRo.DataLayer.Struct.ISTRUCT_PlankStocks dsview = (global::MideRo.DataLayer.Struct.STRUCT_PlankStocks)(object)this._GetReadOnlyView();

            return dsview;
        }

        /// <summary>
        /// Copies a row in a dataset of the same type into this dataset.
        /// </summary>
        /// <param name="ds">Dataset to copy from</param>
        /// <param name="NewPK">Set new primary keys</param>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK) {

            ((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Copies a row in a dataset of the same type into this dataset.
        /// </summary>
        /// <param name="ds">Dataset to copy from</param>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Gen.SCDataSet ds) {

            ((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copies a row in a dataset of the same type into this dataset.
        /// </summary>
        /// <param name="ds">Dataset to copy from</param>
        public virtual void CopyRowFromDS(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds) {

            ((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS(ds, true);
        }

        /// <summary>
        /// Copies a row in a dataset of the same type into this dataset.
        /// </summary>
        /// <param name="ds">Dataset to copy from</param>
        /// <param name="NewPK">Set new primary keys</param>
        public virtual void CopyRowFromDSCOM(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds, bool NewPK) {

            ((global::MideRo.DataLayer.Gen.BelviNor)this).CopyRowFromDS(ds, NewPK);
        }

        /// <summary>
        /// Performs a merge on this dataset from another in memory.
        /// </summary>
        /// <param name="ds">Dataset to merge from.</param>
        /// <param name="method">A <see cref="global::MideRo.DataLayer.Gen.RefreshMethod">RefreshMethod</see>describing the refresh method to use.</param>
        public virtual void MergeDataset(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks ds, global::MideRo.DataLayer.Gen.RefreshMethod method) {

            // The merge works on the underlying DataSet of the other instance.
            base.MergeDataset(ds.DataSet, method);

            // This keeps the object alive until the merge returns.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Two plank stocks are Interchangeable when their widths differ or their profile regions
        /// are not the same geometry row. Otherwise the result is that of comparing their material
        /// grades. Any other type is NotInterchangeable.
        /// </summary>
        public virtual global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(global::MideRo.DataLayer.Gen.IGeometryComparable other, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase local, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase remote) {
            if (other.GetType() != typeof(global::MideRo.DataLayer.Struct.STRUCT_PlankStocks)) {
                return global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
            }
            global::MideRo.DataLayer.Struct.STRUCT_PlankStocks otherPlankStocks = (global::MideRo.DataLayer.Struct.STRUCT_PlankStocks)other;
            global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum retVal = global::MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
            if (MideRo.DataLayer.Gen.GeometryCompare.SameDouble(this, this.colWidth, otherPlankStocks, otherPlankStocks.colWidth)
                && MideRo.DataLayer.Gen.GeometryCompare.SameValue(this, this.colProfileRegionGUID, otherPlankStocks, otherPlankStocks.colProfileRegionGUID)) {
                retVal = MideRo.DataLayer.Gen.GeometryCompare.CompareReferenced<global::MideRo.DataLayer.Gen.GEN_MaterialGrades>(this.MaterialGradeGUID, otherPlankStocks.MaterialGradeGUID, local, remote);
            }
            GC.KeepAlive(this);
            return retVal;
        }

        /// <summary>
        /// Constructor for STRUCT_PlankStocks.
        /// </summary>
        public STRUCT_PlankStocks() {

            // This names the procedure used to look up where a plank stock is used.
            this.mUsageInfoStoredProcedureName = "STRUCT_spPlankStockGetUsage";

            // There is one trigger, which fires for modified rows keyed by PlankStockGUID and
            // records a Stock revision subtype.
            this.mDatalayerTriggers = new global::MideRo.DataLayer.Gen.DataLayerTrigger[1] {
                new global::MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spPlankStockTrgUpd", global::System.Data.DataRowState.Modified, "PlankStockGUID", global::MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock) };

            // Extended is the highest data level this dataset supports, which matches the extended
            // columns checked in GetOrdinals.
            this.mMaximumDataLevel = global::MideRo.DataLayer.Gen.DataLevelEnum.Extended;
            // Changes are saved in a single pass.
            this.mUpdatePass = MideRo.DataLayer.Gen.BelviNor.UpdatePassEnum.SinglePass;
            // This flags that a delete may fail on a foreign key from rows that still refer to the
            // stock.
            this.mMayThrowFKErrorOnDelete = true;
    
        }
    


        /// <summary>
        /// Gets a user friendly class name.
        /// </summary>
        /// <value>A friendly name.</value>
        /// <remarks>Will return the type name if it is not overriden.</remarks>
        public override string UserFriendlyClassName {
            get {
                return "Plank Stocks";
            }
        }

        /// <summary>
        /// Gets or sets the  Name.
        /// </summary>
        /// <value>The Name value.</value>
        public virtual string Name {
            get {

                // Name is an alias that reads and writes the PlankStockName column.
                string _varResult = this.PlankStockName;
                return _varResult;
            }
            set {

                this.PlankStockName = value;
            }
        }
        /// <summary>
        /// Gets the  colName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colName { 
            get {

                // This returns the same ordinal as colPlankStockName, so it throws in the same way
                // before a fill.
                int _varResult = this.colPlankStockName;
                return _varResult;
            } 
        }

        /// <summary>
        /// Gets or sets the  StockGUID.
        /// </summary>
        /// <value>The StockGUID value.</value>
        public virtual System.Guid StockGUID {
            get {

                // StockGUID is an alias of PlankStockGUID and shares its column.
                System.Guid _varResult = this.PlankStockGUID;
                return _varResult;
            }
            set {

                this.PlankStockGUID = value;
            }
        }
        /// <summary>
        /// Gets the  colStockGUID column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colStockGUID { 
            get {

                int _varResult = this.colPlankStockGUID;
                return _varResult;
            } 
        }

        /// <summary>
        /// Gets or sets the  StockName.
        /// </summary>
        /// <value>The StockName value.</value>
        public virtual string StockName {
            get {

                // StockName is a second alias of PlankStockName, so Name, StockName and
                // PlankStockName all edit one value.
                string _varResult = this.PlankStockName;
                return _varResult;
            }
            set {

                this.PlankStockName = value;
            }
        }
        /// <summary>
        /// Gets the  colStockName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colStockName { 
            get {

                int _varResult = this.colPlankStockName;
                return _varResult;
            } 
        }

        /// <summary>
        /// Gets or sets the  Color.
        /// </summary>
        /// <value>The Color value.</value>
        public virtual System.Int32 Color {
            get {

                // The column value is unboxed straight to Int32.
                System.Int32 _varResult = (System.Int32)this.GetColumnValue(this.mcolColor);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolColor,  value);
            }
        }
        /// <summary>
        /// Gets the  colColor column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colColor { 
            get {
                // Ordinals are valid only after GetOrdinals has run during a fill, so reading one
                // earlier throws instead of returning 0.
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column Color not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolColor;
            } 
        }
        /// <summary>
        /// Gets or sets the  MaterialGradeGUID.
        /// </summary>
        /// <value>The MaterialGradeGUID value.</value>
        [global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Gen.GEN_MaterialGrades))]
        public virtual System.Guid MaterialGradeGUID {
            get {

                // This value is a foreign key to material grades.
                System.Guid _varResult = (System.Guid)this.GetColumnValue(this.mcolMaterialGradeGUID);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolMaterialGradeGUID,  value);
            }
        }
        /// <summary>
        /// Gets the  colMaterialGradeGUID column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colMaterialGradeGUID { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolMaterialGradeGUID;
            } 
        }
        /// <summary>
        /// Gets or sets the  ManufacturerGUID.
        /// </summary>
        /// <value>The ManufacturerGUID value.</value>
        [global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Gen.GEN_Manufacturers))]
        public virtual System.Guid ManufacturerGUID {
            get {

                // This value is a foreign key to manufacturers.
                System.Guid _varResult = (System.Guid)this.GetColumnValue(this.mcolManufacturerGUID);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolManufacturerGUID,  value);
            }
        }
        /// <summary>
        /// Gets the  colManufacturerGUID column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colManufacturerGUID { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolManufacturerGUID;
            } 
        }
        /// <summary>
        /// Gets or sets the  Description.
        /// </summary>
        /// <value>The Description value.</value>
        public virtual System.String Description {
            get {

                System.String _varResult = (System.String)this.GetColumnValue(this.mcolDescription);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolDescription,  value);
            }
        }
        /// <summary>
        /// Gets the  colDescription column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colDescription { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolDescription;
            } 
        }
        /// <summary>
        /// Gets or sets the  eManufacturerName.
        /// </summary>
        /// <value>The eManufacturerName value.</value>
        public virtual System.String eManufacturerName {
            get {

                // This column is read-side data from the extended level and is not among the
                // parameters sent to the save procedures.
                System.String _varResult = (System.String)this.GetColumnValue(this.mcolManufacturerName);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolManufacturerName,  value);
            }
        }
        /// <summary>
        /// Gets the  coleManufacturerName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int coleManufacturerName { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolManufacturerName;
            } 
        }
        /// <summary>
        /// Gets or sets the  eMaterialName.
        /// </summary>
        /// <value>The eMaterialName value.</value>
        public virtual System.String eMaterialName {
            get {

                // This is an extended column that only Extended fills return.
                System.String _varResult = (System.String)this.GetColumnValue(this.mcolMaterialName);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolMaterialName,  value);
            }
        }
        /// <summary>
        /// Gets the  coleMaterialName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int coleMaterialName { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolMaterialName;
            } 
        }
        /// <summary>
        /// Gets or sets the  eMaterialGradeName.
        /// </summary>
        /// <value>The eMaterialGradeName value.</value>
        public virtual System.String eMaterialGradeName {
            get {

                // This is an extended column that is not saved through this dataset's procedures.
                System.String _varResult = (System.String)this.GetColumnValue(this.mcolMaterialGradeName);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolMaterialGradeName,  value);
            }
        }
        /// <summary>
        /// Gets the  coleMaterialGradeName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int coleMaterialGradeName { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolMaterialGradeName;
            } 
        }
        /// <summary>
        /// Gets or sets the  eDensity.
        /// </summary>
        /// <value>The eDensity value.</value>
        public virtual double eDensity {
            get {
            
                // Density is converted with weight factor divided by the cube of the length
                // factor, because density is weight over volume. For example, a weight factor of
                // 0.001 and a length factor of 0.1 give 0.001 / 0.001 = 1. A zero result is
                // rejected before it can be used.
                if (global::MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/ global::System.Math.Pow(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0){
                    throw new global::System.Exception("_gmm3 Conversion factor not set.");
                }
                // The stored value is in grams per cubic millimetre and is multiplied by the
                // combined factor. For example, a stored 0.0078 with a combined factor of 1000
                // returns 7.8 in the current units.
                double _varResult = ((double)this.GetColumnValue(this.mcolDensity_gmm3) * (global::MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/ global::System.Math.Pow(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3)));
                GC.KeepAlive(this);

                return _varResult;

            }
            set {
                // Both NaN and infinity are rejected here, even though the message mentions only
                // NaN, so neither ever reaches the stored column.
                if (double.IsNaN (value) || double.IsInfinity (value)) {
                    throw new global::System.Exception("Value passed into column is NaN!");
                }
                // The zero check must come before the division, or the division would put an
                // infinity or NaN into the stored column.
                if (global::MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/ global::System.Math.Pow(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3) == 0){
                    throw new global::System.Exception("_gmm3 Conversion factor not set.");
                }
                // The setter divides by the same combined factor that the getter multiplies by, so
                // a value written and then read back round-trips. For example, writing 7.8 with a
                // factor of 1000 stores 0.0078.
                this.SetColumnValue(mcolDensity_gmm3, value / (global::MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit]/ global::System.Math.Pow(global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3)));
                GC.KeepAlive(this);

            }
        }
        /// <summary>
        /// Gets the  coleDensity column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int coleDensity { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eDensity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);
                // The ordinal returned is for the stored gmm3 column, not for a converted value.
                return this.mcolDensity_gmm3;
            } 
        }

        /// <summary>
        /// Fills from planar group model drawings.
        /// </summary>
        /// <param name="pks">PlanarGroupModelDrawingGUIDs</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size) {
        
            // The array is forwarded as an enumerable, so the same de-duplication and empty-list
            // rules apply.
            int ret = FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks);

            return ret;
        }
        /// <summary>
        /// Fills from planar group model drawings.
        /// </summary>
        /// <param name="pks">PlanarGroupModelDrawingGUIDs</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks) {
        
            int retval;
            string parmcsv = null;
            System.Data.DataTable dt = null;

            // The select command is replaced on every call, so the Fill below always runs this
            // procedure and not one chosen by an earlier fill.
            base._SetSelectCommand("STRUCT_spPlankStockGetAllFromPlanarGroupModelDrawings");

            if (pks != null) {
                // Duplicate keys are removed before the keys are turned into a parameter. A null
                // sequence is passed on unchanged.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP) {
                dt = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // The early return happens only when an earlier fill already reached at least the
                // current data level and the key list is empty. Without an earlier fill at this
                // level, an empty list still goes through to Fill.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0) {
                    // No query runs on this path, so QueueNextFill is cleared and 0 is returned as
                    // the row count.
                    this.QueueNextFill = false;
                    return 0;
                }
                // The de-duplicated keys go to the procedure as a table-valued parameter named
                // PKs.
                global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            } else {
                // When table-valued parameters are off, the same keys are sent as a
                // comma-separated text parameter, and an empty string means there are no keys.
                parmcsv = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && parmcsv.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", parmcsv);
            }

            GC.KeepAlive(this);
            // Fill runs with the select command and the PKs parameter set up above, so this step
            // must stay after them.
            retval = this.Fill();
            return retval;
        }
        /// <summary>
        /// Fills from planar group model drawing.
        /// </summary>
        /// <param name="PlanarGroupModelDrawingGUID">PlanarGroupModelDrawingGUID</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) {
        
            System.Collections.Generic.List<System.Guid> pks = null;

            pks = new System.Collections.Generic.List<System.Guid>();
            // A single drawing key is wrapped in a list so that it follows the multi-key path and
            // its rules.
            pks.Add(PlanarGroupModelDrawingGUID);

            GC.KeepAlive(this);
            int retval = this.FillFromPlanarGroupModelDrawings(pks);
            return retval;
        }
        /// <summary>
        /// Fills from structure parts.
        /// </summary>
        /// <param name="pks">PartGUIDs</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromStructureParts(System.Guid[] pks, int size) {
        
            // The array is forwarded to the enumerable overload.
            int ret = FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)pks);

            return ret;
        }
        /// <summary>
        /// Fills from structure parts.
        /// </summary>
        /// <param name="pks">PartGUIDs</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {
        
            int retval;
            string parmcsv = null;
            System.Data.DataTable dt = null;

            // The select command is set on every call so that Fill uses the structure-part
            // procedure.
            base._SetSelectCommand("STRUCT_spPlankStockGetAllFromStructureParts");

            if (pks != null) {
                // Duplicate part keys are dropped before they are sent; a null sequence is left as
                // it is.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP) {
                dt = global::MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);
                // This follows the same rule as the drawing fill: the call is skipped only for an
                // empty key list after an earlier fill at this data level or above.
                if (this.mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                global::MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", dt);
            } else {
                parmcsv = global::MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
                if (this.mMaxPrevFill >= (int)this.DataLevel && parmcsv.Length == 0) {
                    this.QueueNextFill = false;
                    return 0;
                }
                global::MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", parmcsv);
            }

            GC.KeepAlive(this);
            // Fill depends on the select command and PKs parameter prepared above.
            retval = this.Fill();
            return retval;
        }
        /// <summary>
        /// Fills from structure part.
        /// </summary>
        /// <param name="PartGUID">PartGUID</param>
        /// <returns>The result of the fill; zero if there was nothing to fill.</returns>
        public virtual int FillFromStructurePart(System.Guid PartGUID) {
        
            System.Collections.Generic.List<System.Guid> pks = null;

            pks = new System.Collections.Generic.List<System.Guid>();
            // A single part key goes through the multi-key path.
            pks.Add(PartGUID);

            GC.KeepAlive(this);
            int retval = this.FillFromStructureParts(pks);
            return retval;
        }
        /// <summary>
        /// Gets or sets the  PlankStockGUID.
        /// </summary>
        /// <value>The PlankStockGUID value.</value>
        public virtual System.Guid PlankStockGUID {
            get {

                // This is the primary key column.
                System.Guid _varResult = (System.Guid)this.GetColumnValue(this.mcolPlankStockGUID);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolPlankStockGUID,  value);
            }
        }
        /// <summary>
        /// Gets the  colPlankStockGUID column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colPlankStockGUID { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column PlankStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolPlankStockGUID;
            } 
        }
        /// <summary>
        /// Gets or sets the  PlankStockName.
        /// </summary>
        /// <value>The PlankStockName value.</value>
        [global::MideRo.DataLayer.Gen.UserKey()]
        public virtual System.String PlankStockName {
            get {

                // PlankStockName carries the UserKey attribute, the key users see for the stock.
                System.String _varResult = (System.String)this.GetColumnValue(this.mcolPlankStockName);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolPlankStockName,  value);
            }
        }
        /// <summary>
        /// Gets the  colPlankStockName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colPlankStockName { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column PlankStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolPlankStockName;
            } 
        }
        /// <summary>
        /// Gets or sets the  Width.
        /// </summary>
        /// <value>The Width value.</value>
        public virtual double Width {
            get {
            
                // A zero length factor is rejected before use, so Width never silently reads as
                // zero for every row.
                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }
                // The stored width is in millimetres and is scaled into the current length unit.
                // For example, 300 stored with a factor of 0.1 reads as 30.
                double _varResult = ((double)this.GetColumnValue(this.mcolWidth_mm) * global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
                return _varResult;

            }
            set {
                // Non-finite input is refused so that Width_mm only ever holds finite numbers
                // written through this property.
                if (double.IsNaN (value) || double.IsInfinity (value)) {
                    throw new global::System.Exception("Value passed into column is NaN!");
                }
                if (global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0){
                    throw new global::System.Exception("_mm Conversion factor not set.");
                }
                // The setter divides by the factor the getter multiplies by. For example, writing
                // 30 with a factor of 0.1 stores 300 in Width_mm.
                this.SetColumnValue(this.mcolWidth_mm,  value / global::MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
            }
        }
        /// <summary>
        /// Gets the  colWidth column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colWidth { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column Width not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                // The ordinal returned is that of Width_mm, the stored millimetre column.
                return this.mcolWidth_mm;
            } 
        }
        /// <summary>
        /// Gets or sets the  ProfileRegionGUID.
        /// </summary>
        /// <value>The ProfileRegionGUID value.</value>
        [global::MideRo.DataLayer.Gen.ForeignKey(typeof(global::MideRo.DataLayer.Geom.GEOM_2DRegions))]
        public virtual System.Guid ProfileRegionGUID {
            get {

                // This value is a foreign key to 2D regions and holds the profile.
                System.Guid _varResult = (System.Guid)this.GetColumnValue(this.mcolProfileRegionGUID);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolProfileRegionGUID,  value);
            }
        }
        /// <summary>
        /// Gets the  colProfileRegionGUID column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int colProfileRegionGUID { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column ProfileRegionGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolProfileRegionGUID;
            } 
        }
        /// <summary>
        /// Gets or sets the  eFullMaterialGradeName.
        /// </summary>
        /// <value>The eFullMaterialGradeName value.</value>
        public virtual System.String eFullMaterialGradeName {
            get {

                // This is an extended column filled only at Extended level.
                System.String _varResult = (System.String)this.GetColumnValue(this.mcolFullMaterialGradeName);
                return _varResult;
            }
            set {

                this.SetColumnValue(this.mcolFullMaterialGradeName,  value);
            }
        }
        /// <summary>
        /// Gets the  coleFullMaterialGradeName column ordinal.
        /// </summary>
        /// <value>The ordinal of the passed in column.</value>
        public virtual int coleFullMaterialGradeName { 
            get {
                if (!this.mGotOrdinals) {
                    throw new global::System.Exception("Column eFullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }

                GC.KeepAlive(this);

                return this.mcolFullMaterialGradeName;
            } 
        }
        public virtual int FillFromNotProjectSplit() {
        
            // This sets the procedure that Fill runs, with no key parameter.
            this._SetSelectCommand("STRUCT_spPlankStockGetAllFromNotProjectSplit");

            int retval = this.Fill();

            return retval;
        }
    }
}
