namespace MideRo.DataLayer.Struct {
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

	[CatalogCompare()]
	[Guid("7F1127AC-DEDB-4644-902F-DEE654925242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Stock)]
	public class STRUCT_PlateStocks 
		: MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Struct.ISTRUCT_PlateStocks, IStructStock , ISCDataSet , IBelviNor ,  IGeometryComparable 
	{
		// it is unimportant if these are not in-sync with the DataSet's actual column ordinals. They are just cached values to speed up access. Fill() will set them to the correct value.
		private int mcolMaterialGradeGUID;
		private int mcolManufacturerGUID;
		private int mcolManufacturerName;
		private int mcolMaterialName;
		private int mcolMaterialGradeName;
		private int mcolDensity_gmm3;
		private int mcolPlateStockGUID;
		private int mcolPlateStockName;
		private int mcolPlateStockColor;
		private int mcolPlateStockDescription;
		private int mcolPlateStockThickness_mm;
		private int mcolPlateStockNestPartOffset_mm;
		private int mcolPlateStockNestEdgeOffset_mm;
		private int mcolFlangeInsideRadiusMultiplier;
		private int mcolStretchMin;
		private int mcolStretchMax;
		private int mcolFullMaterialGradeName;
		public override void GetDataAdapter() {
			// these are so we can set the "out" parameters that give feedback from the database
			IDataParameter mParameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spPlateStockGetArray";
			mBaseSelectAllCommandText = "";
			// Reads go through the array procedure only. The single-row and select-all command
			// texts stay empty.
			mRetrieveDataAsArray = true;
			IDbDataAdapter dataAdapter = mDataAdapter;
			IDbCommand insertCommand = (IDbCommand)mConnection.CreateCommand("STRUCT_spPlateStockAdd", "dbo.", this.mInsertCommandTimeout);
			dataAdapter.InsertCommand = insertCommand;
			IDbDataAdapter dataAdapter0 = mDataAdapter;
			IDbCommand updateCommand = (IDbCommand)mConnection.CreateCommand("STRUCT_spPlateStockUpdate", "dbo.", this.mUpdateCommandTimeout);
			dataAdapter0.UpdateCommand = updateCommand;
			IDbDataAdapter dataAdapter1 = mDataAdapter;
			IDbCommand deleteCommand = (IDbCommand)mConnection.CreateCommand("STRUCT_spPlateStockDel", "dbo.", this.mDeleteCommandTimeout);
			dataAdapter1.DeleteCommand = deleteCommand;
			// This is the key the base class uses to match rows. It must name the GUID column that
			// GetOrdinals also sets as the primary key ordinal.
			mPKColumnName = "PlateStockGUID";
			// OPTIMISTIC CONCURRENCY HACK INSERT PARAMETER BINDING
			mParameter = null;
						// The insert and update parameters are declared in the same order and with
						// the same string sizes: 100 for the name and 255 for the description.
						// Longer strings than these sizes are not sent whole.
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockGUID");
						Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlateStockName", 100);
						Utilities.AddParameterInt(mDataAdapter.InsertCommand, "PlateStockColor");
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
						Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
						Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlateStockDescription", 255);
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateStockThickness_mm");
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateStockNestPartOffset_mm");
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "PlateStockNestEdgeOffset_mm");
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FlangeInsideRadiusMultiplier");
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StretchMin");
						Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StretchMax");
			// OPTIMISTIC CONCURRENCY HACK UPDATE PARAMETER BINDING
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockGUID");
						Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlateStockName", 100);
						Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "PlateStockColor");
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
						Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
						Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlateStockDescription", 255);
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateStockThickness_mm");
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateStockNestPartOffset_mm");
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "PlateStockNestEdgeOffset_mm");
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FlangeInsideRadiusMultiplier");
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StretchMin");
						Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StretchMax");
			// OPTIMISTIC CONCURRENCY HACK DELETE PARAMETER BINDING
						Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlateStockGUID");
#pragma warning disable 0376, 0378
			// The user GUID is read here as a value, once, when the adapter is built. A later
			// change of Connection.UserGUID does not reach these commands until GetDataAdapter
			// runs again.
			Guid _User1 = Connection.UserGUID;
						Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand,"UserGUID",_User1);
						// The insert returns the new row version through this Output parameter, so
						// the local row receives the stamp that the next update or delete must
						// present.
						mParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
						mParameter.Direction = ParameterDirection.Output; 
			Guid _User2 = Connection.UserGUID;
						Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand,"UserGUID",_User2);
			Guid _User3 = Connection.UserGUID;
						Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand,"UserGUID",_User3);
#pragma warning restore 0376, 0378
						// On update the row version goes in to check that the row is unchanged
						// since it was read, and the new version comes back. That is why the
						// direction is InputOutput and not Output.
						mParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
						mParameter.Direction = ParameterDirection.InputOutput; 
						// The delete sends only the key, the user and the row version. This is
						// enough for the procedure to refuse a row that changed since it was read.
						Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// This keeps the instance reachable until the adapter is fully configured. The same
			// call recurs throughout the class.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// This runs after each Fill and maps column names to ordinals. Core columns must be
		/// present or it throws. Extended columns are required only when DataLevel is 1 or more.
		/// </summary>
		public override void GetOrdinals() {
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID") == -1) {
				throw (new Exception("Column PlateStockGUID not being returned to dataset " + GetType().Name));
			}
			// Core columns go into the updatable list, which feeds the insert and update
			// parameters. The Contains check keeps a repeated Fill from adding an ordinal twice.
			mcolPlateStockGUID = mDataSet.Tables[0].Columns.IndexOf("PlateStockGUID"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockGUID)) mUpdatableColumnOrdinals.Add(mcolPlateStockGUID);
			mcolPrimaryKey = mcolPlateStockGUID;
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockName") == -1) {
				throw (new Exception("Column PlateStockName not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockName = mDataSet.Tables[0].Columns.IndexOf("PlateStockName"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockName)) mUpdatableColumnOrdinals.Add(mcolPlateStockName);
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockColor") == -1) {
				throw (new Exception("Column PlateStockColor not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockColor = mDataSet.Tables[0].Columns.IndexOf("PlateStockColor"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockColor)) mUpdatableColumnOrdinals.Add(mcolPlateStockColor);
			if (mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID") == -1) {
				throw (new Exception("Column MaterialGradeGUID not being returned to dataset " + GetType().Name));
			}
			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID"); if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID)) mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID") == -1) {
				throw (new Exception("Column ManufacturerGUID not being returned to dataset " + GetType().Name));
			}
			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID"); if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID)) mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockDescription") == -1) {
				throw (new Exception("Column PlateStockDescription not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockDescription = mDataSet.Tables[0].Columns.IndexOf("PlateStockDescription"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockDescription)) mUpdatableColumnOrdinals.Add(mcolPlateStockDescription);
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm") == -1) {
				throw (new Exception("Column PlateStockThickness_mm not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockThickness_mm"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockThickness_mm)) mUpdatableColumnOrdinals.Add(mcolPlateStockThickness_mm);
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockNestPartOffset_mm") == -1) {
				throw (new Exception("Column PlateStockNestPartOffset_mm not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockNestPartOffset_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockNestPartOffset_mm"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockNestPartOffset_mm)) mUpdatableColumnOrdinals.Add(mcolPlateStockNestPartOffset_mm);
			if (mDataSet.Tables[0].Columns.IndexOf("PlateStockNestEdgeOffset_mm") == -1) {
				throw (new Exception("Column PlateStockNestEdgeOffset_mm not being returned to dataset " + GetType().Name));
			}
			mcolPlateStockNestEdgeOffset_mm = mDataSet.Tables[0].Columns.IndexOf("PlateStockNestEdgeOffset_mm"); if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockNestEdgeOffset_mm)) mUpdatableColumnOrdinals.Add(mcolPlateStockNestEdgeOffset_mm);
			if (mDataSet.Tables[0].Columns.IndexOf("FlangeInsideRadiusMultiplier") == -1) {
				throw (new Exception("Column FlangeInsideRadiusMultiplier not being returned to dataset " + GetType().Name));
			}
			mcolFlangeInsideRadiusMultiplier = mDataSet.Tables[0].Columns.IndexOf("FlangeInsideRadiusMultiplier"); if (!mUpdatableColumnOrdinals.Contains(mcolFlangeInsideRadiusMultiplier)) mUpdatableColumnOrdinals.Add(mcolFlangeInsideRadiusMultiplier);
			if (mDataSet.Tables[0].Columns.IndexOf("StretchMin") == -1) {
				throw (new Exception("Column StretchMin not being returned to dataset " + GetType().Name));
			}
			mcolStretchMin = mDataSet.Tables[0].Columns.IndexOf("StretchMin"); if (!mUpdatableColumnOrdinals.Contains(mcolStretchMin)) mUpdatableColumnOrdinals.Add(mcolStretchMin);
			if (mDataSet.Tables[0].Columns.IndexOf("StretchMax") == -1) {
				throw (new Exception("Column StretchMax not being returned to dataset " + GetType().Name));
			}
			mcolStretchMax = mDataSet.Tables[0].Columns.IndexOf("StretchMax"); if (!mUpdatableColumnOrdinals.Contains(mcolStretchMax)) mUpdatableColumnOrdinals.Add(mcolStretchMax);
			// At the basic data level the extended columns may be missing. The ordinal is then -1,
			// and reading one of the e-properties needs a fill at level 1 or above first.
			if ((mDataSet.Tables[0].Columns.IndexOf("ManufacturerName") == -1) && ((int)(DataLevel) >= 1)) {
				throw (new Exception("Column ManufacturerName not being returned to dataset " + GetType().Name));
			}
			// Extended columns go into their own list so that they are kept apart from the
			// updatable columns sent to the database.
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName"); if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName)) mExtendedColumnOrdinals.Add(mcolManufacturerName);
			if ((mDataSet.Tables[0].Columns.IndexOf("MaterialName") == -1) && ((int)(DataLevel) >= 1)) {
				throw (new Exception("Column MaterialName not being returned to dataset " + GetType().Name));
			}
			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName"); if (!mExtendedColumnOrdinals.Contains(mcolMaterialName)) mExtendedColumnOrdinals.Add(mcolMaterialName);
			if ((mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName") == -1) && ((int)(DataLevel) >= 1)) {
				throw (new Exception("Column MaterialGradeName not being returned to dataset " + GetType().Name));
			}
			mcolMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName"); if (!mExtendedColumnOrdinals.Contains(mcolMaterialGradeName)) mExtendedColumnOrdinals.Add(mcolMaterialGradeName);
			if ((mDataSet.Tables[0].Columns.IndexOf("Density_gmm3") == -1) && ((int)(DataLevel) >= 1)) {
				throw (new Exception("Column Density_gmm3 not being returned to dataset " + GetType().Name));
			}
			mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3"); if (!mExtendedColumnOrdinals.Contains(mcolDensity_gmm3)) mExtendedColumnOrdinals.Add(mcolDensity_gmm3);
			if ((mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName") == -1) && ((int)(DataLevel) >= 1)) {
				throw (new Exception("Column FullMaterialGradeName not being returned to dataset " + GetType().Name));
			}
			mcolFullMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName"); if (!mExtendedColumnOrdinals.Contains(mcolFullMaterialGradeName)) mExtendedColumnOrdinals.Add(mcolFullMaterialGradeName);
			// The col* getters check this flag, so it is set only after every ordinal has been
			// resolved.
			this.mGotOrdinals = true;
		}
		/// <summary>
		/// Returns a read only ('mirror') version of the dataset.
		/// </summary>
		/// <returns></returns>
		public virtual ISTRUCT_PlateStocks GetReadOnlyView() { return (ISTRUCT_PlateStocks)_GetReadOnlyView(); }
		/// <summary>
		/// Create new row from existing row of datasource.
		/// </summary>
		/// <param name="ds">Datasource to copy from.</param>
		/// <param name="NewPK">Generate new primary key for row.</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			// The NewPK flag decides whether the copied row keeps its source key or gets a fresh
			// one. The shorter overloads always ask for a fresh key.
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Create new row from existing row of datasource.
		/// </summary>
		/// <param name="ds">Datasource to copy from.</param>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) {
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDS(STRUCT_PlateStocks ds) {
			base.CopyRowFromDS((ISCDataSet)ds, true);
		}
		public virtual void CopyRowFromDSCOM(STRUCT_PlateStocks ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		//_MERGESET_BEGIN_
		/// <summary>
		/// Copy all the rows in a dataset into this dataset (ie. add to this dataset).
		/// </summary>
		/// <param name="ds">DataSet to copy from.</param>
		/// <param name="method">Refresh method.</param>
		public virtual void MergeDataset(STRUCT_PlateStocks ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			// The rows are merged from the other instance's DataSet using the refresh method
			// given.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		//_MERGESET_END_
		/// <summary>
		/// Two plate stocks are Interchangeable when their thicknesses differ (per CompareDoubles).
		/// With equal thicknesses the result is that of comparing their material grades. Any other
		/// type is NotInterchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote) {
			if (other.GetType() != typeof(STRUCT_PlateStocks))
				return GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_PlateStocks otherPlateStocks = (STRUCT_PlateStocks)other;
			// Both sides are read in one length unit; SIZE has no factor, so mm is used instead.
			if (this.LengthConversionUnit == GEN_LengthUnit.SIZE)
				this.LengthConversionUnit = GEN_LengthUnit.MM;
			otherPlateStocks.LengthConversionUnit = this.LengthConversionUnit;
			if (Utilities.CompareDoubles(this.PlateStockThickness, otherPlateStocks.PlateStockThickness) != 0) {
				GC.KeepAlive(this);
				return GEN_CompareGeometryEnum.Interchangeable;
			}
			GEN_CompareGeometryEnum retVal = GeometryCompare.CompareReferenced<GEN_MaterialGrades>(this.MaterialGradeGUID, otherPlateStocks.MaterialGradeGUID, local, remote);
			GC.KeepAlive(this);
			return retVal;
		}
		public STRUCT_PlateStocks() : base() {
			this.mUsageInfoStoredProcedureName = "STRUCT_spPlateStockGetUsage";
			// The trigger fires only for modified rows. It is keyed on PlateStockGUID and marks
			// the change as a Stock revision.
			this.mDatalayerTriggers = new DataLayerTrigger[] {
				new DataLayerTrigger("dbo.STRUCT_spPlateStockTrgUpd", DataRowState.Modified, "PlateStockGUID", GEN_RevisionSubType.Stock)
			};
			// The extended level is the highest allowed. It is the level that makes GetOrdinals
			// demand the name and density columns.
			this.mMaximumDataLevel = DataLevelEnum.Extended;
			// A second update pass is allowed for rows that failed on save order.
			this.mUpdatePass = UpdatePassEnum.DualPass;
			// A delete may be refused by the database when other rows still reference the stock,
			// so callers must expect a foreign key error.
			this.mMayThrowFKErrorOnDelete = true;
		}
		/// <summary> gets a user-friendly name of the dataset
		/// </summary>
		public override string UserFriendlyClassName { get { return ("Plate Stocks"); } }
		//{USERCODESTART1}//
		public virtual string Name { get { return PlateStockName; } set { PlateStockName = value; } }
		public virtual int colName { get { return colPlateStockName; } }
		public virtual System.Guid StockGUID { get { return PlateStockGUID; } set { PlateStockGUID = value; } }
		public virtual int colStockGUID { get { return colPlateStockGUID; } }
		public virtual string StockName { get { return PlateStockName; } set { PlateStockName = value; } }
		public virtual int colStockName { get { return colPlateStockName; } }
		public virtual int Color { get { return PlateStockColor; } set { PlateStockColor = value; } }
		public virtual int colColor { get { return colPlateStockColor; } }
		/// <summary>
		/// The grade GUID is a foreign key to GEN_MaterialGrades. The getter casts directly, so a
		/// DBNull value would throw rather than return Guid.Empty.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades))]
		public virtual System.Guid MaterialGradeGUID {
			get { return (System.Guid)GetColumnValue(mcolMaterialGradeGUID); }
			set { SetColumnValue(mcolMaterialGradeGUID, value); }
		}
		/// <summary>
		/// All col* getters throw until GetOrdinals has run, because the cached ordinals mean
		/// nothing before the first Fill.
		/// </summary>
		public virtual int colMaterialGradeGUID {
			get {
				if (mGotOrdinals == false) throw new Exception("Column MaterialGradeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeGUID;
			}
		}
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Manufacturers))]
		public virtual System.Guid ManufacturerGUID {
			get { return (System.Guid)GetColumnValue(mcolManufacturerGUID); }
			set { SetColumnValue(mcolManufacturerGUID, value); }
		}
		public virtual int colManufacturerGUID {
			get {
				if (mGotOrdinals == false) throw new Exception("Column ManufacturerGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolManufacturerGUID;
			}
		}
		public virtual string Description { get { return PlateStockDescription; } set { PlateStockDescription = value; } }
		public virtual int colDescription { get { return colPlateStockDescription; } }
		public virtual string eManufacturerName {
			get { return (string)GetColumnValue(mcolManufacturerName); }
			set { SetColumnValue(mcolManufacturerName, value); }
		}
		public virtual int coleManufacturerName {
			get {
				if (mGotOrdinals == false) throw new Exception("Column eManufacturerName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}
		public virtual string eMaterialName {
			get { return (string)GetColumnValue(mcolMaterialName); }
			set { SetColumnValue(mcolMaterialName, value); }
		}
		public virtual int coleMaterialName {
			get {
				if (mGotOrdinals == false) throw new Exception("Column eMaterialName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialName;
			}
		}
		public virtual string eMaterialGradeName {
			get { return (string)GetColumnValue(mcolMaterialGradeName); }
			set { SetColumnValue(mcolMaterialGradeName, value); }
		}
		public virtual int coleMaterialGradeName {
			get {
				if (mGotOrdinals == false) throw new Exception("Column eMaterialGradeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMaterialGradeName;
			}
		}
		/// <summary>
		/// The stored value is in grams per cubic millimetre. The read multiplies it by the weight
		/// factor over the cube of the length factor. With a weight factor of 0.001 and a length
		/// factor of 0.1, the divisor is 0.001 and the ratio is 1, so a stored 0.00785 reads back
		/// as 0.00785. With a length factor of 10, a stored 1 reads as 0.001 times the weight
		/// factor.
		/// </summary>
		public virtual double eDensity {
			get {
				// A zero ratio is rejected up front. Without this check a read would silently
				// yield 0, and the setter below would divide by zero.
				if ((GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3.0)) == 0.0)
					throw new Exception("_gmm3 Conversion factor not set.");										
				double ret = (double)(GetColumnValue(mcolDensity_gmm3)) * (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3.0));
				GC.KeepAlive(this);
				return ret;
			}
			set {
				// NaN and infinity are refused before conversion so that neither reaches the
				// column or the database. The message says NaN for both cases.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if ((GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3.0)) == 0.0)
					throw new Exception("_gmm3 Conversion factor not set.");										
				// This is the inverse of the getter. The user-unit value is divided by the same
				// ratio, so a read after a write returns the value that was written.
				SetColumnValue(mcolDensity_gmm3, (System.ValueType)((double)(value / (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / System.Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3.0)))));
				GC.KeepAlive(this);
			}
		}
		public virtual int coleDensity {
			get {
				if (mGotOrdinals == false) throw new Exception("Column eDensity not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDensity_gmm3;
			}
		}
		// Fill dataset from existing dataset with paramarray of data
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size) {
			return FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// This loads the stocks linked to the given drawings. Duplicate keys are removed first,
		/// then the keys are sent either as a table-valued parameter or as CSV text, depending on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks) {
			DataTable pks_tvp = null;
			string pks_csv = null;
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromPlanarGroupModelDrawings");
			// optimization: remove duplicates from the pk arrays
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				// An empty key set at a level already filled returns 0 without a round trip and
				// clears QueueNextFill. An empty set at a new level still queries, so the table
				// schema arrives for that level.
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				}
 				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		/// <summary>
		/// This wraps one key in a list so that the single and batch loads share one code path.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) {
			System.Collections.Generic.List<System.Guid> arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(arr);
		}
	
		/// <summary>
		/// This is a single-key load. The GUID goes straight in as a parameter, and no empty-set
		/// shortcut applies.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID) {
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromPlateNestDrawing");
			// add the FK as a parameter
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return (this.Fill());
		}
	
		// Fill dataset from existing dataset with paramarray of data
		public virtual int FillFromStructureParts(System.Guid[] pks, int size) {
			return FillFromStructureParts((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// This loads the stocks used by the given parts, with the same deduplication, transport
		/// choice and empty-set shortcut as the drawing load.
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks) {
			DataTable pks_tvp = null;
			string pks_csv = null;
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromStructureParts");
			// optimization: remove duplicates from the pk arrays
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				}
 				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		public virtual int FillFromStructurePart(System.Guid PartGUID) {
			System.Collections.Generic.List<System.Guid> arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(PartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(arr);
		}
	
		public virtual System.Guid PlateStockGUID {
			get { return (System.Guid)GetColumnValue(mcolPlateStockGUID); }
			set { SetColumnValue(mcolPlateStockGUID, value); }
		}
		public virtual int colPlateStockGUID {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockGUID;
			}
		}
		/// <summary>
		/// The name is the user-facing key, marked by UserKey, while PlateStockGUID remains the
		/// primary key.
		/// </summary>
		[UserKey]
		public virtual string PlateStockName {
			get { return (string)GetColumnValue(mcolPlateStockName); }
			set { SetColumnValue(mcolPlateStockName, value); }
		}
		public virtual int colPlateStockName {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockName;
			}
		}
		public virtual int PlateStockColor {
			get { return (int)GetColumnValue(mcolPlateStockColor); }
			set { SetColumnValue(mcolPlateStockColor, value); }
		}
		public virtual int colPlateStockColor {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockColor not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockColor;
			}
		}
		public virtual string PlateStockDescription {
			get { return (string)GetColumnValue(mcolPlateStockDescription); }
			set { SetColumnValue(mcolPlateStockDescription, value); }
		}
		public virtual int colPlateStockDescription {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockDescription not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockDescription;
			}
		}
		/// <summary>
		/// Thickness is stored in millimetres and shown in the user's length unit. With a factor of
		/// 0.1, a stored 12 reads as 1.2, and setting 1.2 stores 12 again.
		/// </summary>
		public virtual double PlateStockThickness {
			get {
				// A zero factor would make every read return 0 and every write divide by zero, so
				// both directions throw instead.
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				double ret = (double)(GetColumnValue(mcolPlateStockThickness_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				// Dividing by the factor reverses the getter's multiplication. The column
				// therefore always holds millimetres whatever unit the caller uses.
				SetColumnValue(mcolPlateStockThickness_mm, (System.ValueType)((double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])));
			}
		}
		public virtual int colPlateStockThickness {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockThickness not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockThickness_mm;
			}
		}
		/// <summary>
		/// The part offset uses the same millimetre storage and factor rule as the thickness.
		/// </summary>
		public virtual double PlateStockNestPartOffset {
			get {
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				double ret = (double)(GetColumnValue(mcolPlateStockNestPartOffset_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				SetColumnValue(mcolPlateStockNestPartOffset_mm, (System.ValueType)((double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])));
			}
		}
		public virtual int colPlateStockNestPartOffset {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockNestPartOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockNestPartOffset_mm;
			}
		}
		/// <summary>
		/// The edge offset uses the same millimetre storage and factor rule as the thickness.
		/// </summary>
		public virtual double PlateStockNestEdgeOffset {
			get {
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				double ret = (double)(GetColumnValue(mcolPlateStockNestEdgeOffset_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set {
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if ((GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]) == 0.0)
					throw new Exception("_mm Conversion factor not set.");								
				SetColumnValue(mcolPlateStockNestEdgeOffset_mm, (System.ValueType)((double)(value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])));
			}
		}
		public virtual int colPlateStockNestEdgeOffset {
			get {
				if (mGotOrdinals == false) throw new Exception("Column PlateStockNestEdgeOffset not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockNestEdgeOffset_mm;
			}
		}
		/// <summary>
		/// No unit conversion is applied here. The multiplier and the stretch limits below are
		/// stored and returned exactly as given, and NaN is not screened out.
		/// </summary>
		public virtual double FlangeInsideRadiusMultiplier {
			get { return (double)GetColumnValue(mcolFlangeInsideRadiusMultiplier); }
			set { SetColumnValue(mcolFlangeInsideRadiusMultiplier, value); }
		}
		public virtual int colFlangeInsideRadiusMultiplier {
			get {
				if (mGotOrdinals == false) throw new Exception("Column FlangeInsideRadiusMultiplier not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFlangeInsideRadiusMultiplier;
			}
		}
		public virtual double StretchMin {
			get { return (double)GetColumnValue(mcolStretchMin); }
			set { SetColumnValue(mcolStretchMin, value); }
		}
		public virtual int colStretchMin {
			get {
				if (mGotOrdinals == false) throw new Exception("Column StretchMin not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStretchMin;
			}
		}
		public virtual double StretchMax {
			get { return (double)GetColumnValue(mcolStretchMax); }
			set { SetColumnValue(mcolStretchMax, value); }
		}
		public virtual int colStretchMax {
			get {
				if (mGotOrdinals == false) throw new Exception("Column StretchMax not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStretchMax;
			}
		}
		public virtual string eFullMaterialGradeName {
			get { return (string)GetColumnValue(mcolFullMaterialGradeName); }
			set { SetColumnValue(mcolFullMaterialGradeName, value); }
		}
		public virtual int coleFullMaterialGradeName {
			get {
				if (mGotOrdinals == false) throw new Exception("Column eFullMaterialGradeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolFullMaterialGradeName;
			}
		}
		// Fill dataset from existing dataset with paramarray of data
		public virtual int FillFromPlateStockSizeItemRegions(System.Guid[] pks, int size) {
			return FillFromPlateStockSizeItemRegions((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// This loads the stocks for the given regions, with the same deduplication, transport
		/// choice and empty-set shortcut as the drawing load.
		/// </summary>
		public virtual int FillFromPlateStockSizeItemRegions(IEnumerable<System.Guid> pks) {
			DataTable pks_tvp = null;
			string pks_csv = null;
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromPlateStockSizeItemRegions");
			// optimization: remove duplicates from the pk arrays
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				}
 				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		public virtual int FillFromPlateStockSizeItemRegion(System.Guid PlateStockSizeItemRegionGUID) {
			System.Collections.Generic.List<System.Guid> arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(PlateStockSizeItemRegionGUID);
			GC.KeepAlive(this);
			return FillFromPlateStockSizeItemRegions(arr);
		}
	
		// Fill dataset from existing dataset with paramarray of data
		public virtual int FillFromPenetrations(System.Guid[] pks, int size) {
			return FillFromPenetrations((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// This loads the stocks for the given penetrations, with the same deduplication, transport
		/// choice and empty-set shortcut as the drawing load.
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks) {
			DataTable pks_tvp = null;
			string pks_csv = null;
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromPenetrations");
			// optimization: remove duplicates from the pk arrays
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				}
 				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		public virtual int FillFromPenetration(System.Guid PenetrationGUID) {
			System.Collections.Generic.List<System.Guid> arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(PenetrationGUID);
			GC.KeepAlive(this);
			return FillFromPenetrations(arr);
		}
	
		// Fill dataset from existing dataset with paramarray of data
		public virtual int FillFromExtrusionProfileStandards(System.Guid[] pks, int size) {
			return FillFromExtrusionProfileStandards((IEnumerable<System.Guid>)pks);
		}
		/// <summary>
		/// This loads the stocks for the given profile standards, with the same deduplication,
		/// transport choice and empty-set shortcut as the drawing load.
		/// </summary>
		public virtual int FillFromExtrusionProfileStandards(IEnumerable<System.Guid> pks) {
			DataTable pks_tvp = null;
			string pks_csv = null;
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromExtrusionProfileStandards");
			// optimization: remove duplicates from the pk arrays
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				pks_tvp = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_tvp.Rows.Count == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				}
 				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pks_tvp);
			} else {
				pks_csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel && pks_csv.Length == 0) {
				// we have only 0 rows of data, and have already been filled down to this level. No point trying to fill again. Stop querying with "WHERE (1=0)", etc. We already have the non-detail data.
				QueueNextFill = false;
					return 0;
				} 
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pks_csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		public virtual int FillFromExtrusionProfileStandard(System.Guid ExtrusionProfileStandardGUID) {
			System.Collections.Generic.List<System.Guid> arr = new System.Collections.Generic.List<System.Guid>();
			arr.Add(ExtrusionProfileStandardGUID);
			GC.KeepAlive(this);
			return FillFromExtrusionProfileStandards(arr);
		}
	
		/// <summary>
		/// This loads the penetration stocks of one model drawing, with its GUID passed directly as
		/// a parameter.
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID) {
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllPenetrationFromModelDrawing");
			// add the FK as a parameter
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			GC.KeepAlive(this);
			return (this.Fill());
		}
	
		public virtual int FillFromStockNames(string[] strings, int size) {
			return FillFromStockNames((IEnumerable<string>)strings);
		}
		/// <summary>
		/// Names are always sent as a table-valued parameter, whatever mRetrieveDataUsingTVP says.
		/// There is no empty-set shortcut, so an empty list still runs the query.
		/// </summary>
		public virtual int FillFromStockNames(IEnumerable<string> strings) {
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromStockNames");
			// add the non-FK string as a parameter
			DataTable strings_tvp = Utilities.arr_to_distinct_tvp(strings);
		 	Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "Strings", strings_tvp);
			GC.KeepAlive(this);
			return (this.Fill());
		}
		/// <summary>
		/// This wraps one name in an array to reuse the batch load. A null name is passed through
		/// as it stands.
		/// </summary>
		public virtual int FillFromStockName(string s) {
			string[] arr = new string[1];
			arr[0] = s;
			return (int)(FillFromStockNames(arr));
		}
		/// <summary>
		/// This takes no parameters. The selection depends entirely on the procedure.
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// set the select command text
			this._SetSelectCommand("STRUCT_spPlateStockGetAllFromNotProjectSplit");
			return (this.Fill());
		}
		//{USERCODEEND1}//
	}
}
