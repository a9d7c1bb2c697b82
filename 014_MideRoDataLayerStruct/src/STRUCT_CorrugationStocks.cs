using System;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Struct
{
	/// <summary>
	///This business object represents the STRUCT_CorrugationStock join view in the database.
	/// </summary>
	[Guid("F370E5DC-EAD8-45EA-A21A-2C48BC025242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[CatalogCompareAttribute]
	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Stock)]
	public class STRUCT_CorrugationStocks : BelviNor, MideRo.DataLayer.Struct.ISTRUCT_CorrugationStocks, MideRo.DataLayer.Gen.IGeometryComparable, IStructStock
	{
		/// <summary>
		/// placeholder for MaterialGradeGUID column ordinal(Not visible to COM)
		/// </summary>
		private int mcolMaterialGradeGUID;
		/// <summary>
		/// placeholder for ManufacturerGUID column ordinal(Not visible to COM)
		/// </summary>
		private int mcolManufacturerGUID;
		/// <summary>
		/// placeholder for ManufacturerName column ordinal(Not visible to COM)
		/// </summary>
		private int mcolManufacturerName;
		/// <summary>
		/// placeholder for MaterialName column ordinal(Not visible to COM)
		/// </summary>
		private int mcolMaterialName;
		/// <summary>
		/// placeholder for MaterialGradeName column ordinal(Not visible to COM)
		/// </summary>
		private int mcolMaterialGradeName;
		/// <summary>
		/// placeholder for Density_gmm3 column ordinal(Not visible to COM)
		/// </summary>
		private int mcolDensity_gmm3;
		/// <summary>
		///placeholder for the CorrugationStockGUID column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockGUID;
		/// <summary>
		///placeholder for the CorrugationStockName column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockName;
		/// <summary>
		///placeholder for the CorrugationStockColor column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockColor;
		/// <summary>
		///placeholder for the ProfilePolylineGUID column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolProfilePolylineGUID;
		/// <summary>
		///placeholder for the CorrugationStockDescription column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockDescription;
		/// <summary>
		///placeholder for the CorrugationStockThickness_mm column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockThickness_mm;
		/// <summary>
		///placeholder for the CorrugationStockNestPartOffset_mm column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockNestPartOffset_mm;
		/// <summary>
		///placeholder for the CorrugationStockNestEdgeOffset_mm column ordinal. (Not visible to COM)
		/// </summary>
		private int mcolCorrugationStockNestEdgeOffset_mm;
		/// <summary>
		/// placeholder for FullMaterialGradeName column ordinal(Not visible to COM)
		/// </summary>
		private int mcolFullMaterialGradeName;
		/// <summary>
		///  Populates IDbDataAdapters necessary for calls to specified RDBMS stored procedures:Retrieval, CreateNew, SetValues, Delete
		/// </summary>
		/// <returns>nothing</returns>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// The single-row and select-all texts are left empty and mRetrieveDataAsArray is true,
			// so plain retrieval goes through the array procedure only.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "STRUCT_spCorrugationStockGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockDel", "dbo.", mDeleteCommandTimeout);
			// mPKColumnName has to match the key column that GetOrdinals records as
			// mcolPrimaryKey.
			mPKColumnName = "CorrugationStockGUID";
			System.Data.IDataParameter param;
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CorrugationStockGUID");
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "CorrugationStockName", 100);
			param = Utilities.AddParameterInt(mDataAdapter.InsertCommand, "CorrugationStockColor");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MaterialGradeGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ManufacturerGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ProfilePolylineGUID");
            // Only the insert's ProfilePolylineGUID is InputOutput, so a value the add procedure
            // writes back into it reaches the row after insert. The update command keeps it
            // input-only.
            param.Direction = System.Data.ParameterDirection.InputOutput;
			param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "CorrugationStockDescription", 255);
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CorrugationStockThickness_mm");
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CorrugationStockNestPartOffset_mm");
			param = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "CorrugationStockNestEdgeOffset_mm");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CorrugationStockGUID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CorrugationStockName", 100);
			param = Utilities.AddParameterInt(mDataAdapter.UpdateCommand, "CorrugationStockColor");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MaterialGradeGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ManufacturerGUID");
			param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ProfilePolylineGUID");
			param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "CorrugationStockDescription", 255);
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CorrugationStockThickness_mm");
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CorrugationStockNestPartOffset_mm");
			param = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "CorrugationStockNestEdgeOffset_mm");
			param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CorrugationStockGUID");
			// UserGUID is read from the connection once, when the adapters are built, and is bound
			// as a fixed value on insert, update and delete alike.
			param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
            // RowVersion comes back from the add procedure as an output, since a new row has no
            // version for the caller to send.
            param.Direction = System.Data.ParameterDirection.Output;
			param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
            // On update RowVersion is sent in and read back, so the next update or delete of the
            // same row carries the version the update produced.
            param.Direction = System.Data.ParameterDirection.InputOutput;
			param = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		/// <summary>
		///Assigns placeholders to the ordinals of columns/ parameters to minimize calls to IndexOf. Referenced by Set/Get property
		///value methods.
		/// </summary>
		/// <returns>nothing</returns>
		public override void GetOrdinals()
		{
			// Every base column must be in the result; a missing one throws instead of leaving an
			// ordinal of -1 for the getters and setters to use.
			mcolCorrugationStockGUID = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockGUID");
			if (mcolCorrugationStockGUID == -1)
				throw new System.Exception("Column CorrugationStockGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockGUID))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockGUID);
			// The primary key ordinal is taken from the GUID column right after that column is
			// checked. The lookup for the name column then begins on the same line.
			mcolPrimaryKey =  mcolCorrugationStockGUID;mcolCorrugationStockName = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockName");
			if (mcolCorrugationStockName == -1)
				throw new System.Exception("Column CorrugationStockName not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockName))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockName);
			mcolCorrugationStockColor = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockColor");
			if (mcolCorrugationStockColor == -1)
				throw new System.Exception("Column CorrugationStockColor not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockColor))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockColor);
			mcolMaterialGradeGUID = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeGUID");
			if (mcolMaterialGradeGUID == -1)
				throw new System.Exception("Column MaterialGradeGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGradeGUID))
				mUpdatableColumnOrdinals.Add(mcolMaterialGradeGUID);
			mcolManufacturerGUID = mDataSet.Tables[0].Columns.IndexOf("ManufacturerGUID");
			if (mcolManufacturerGUID == -1)
				throw new System.Exception("Column ManufacturerGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolManufacturerGUID))
				mUpdatableColumnOrdinals.Add(mcolManufacturerGUID);
			mcolProfilePolylineGUID = mDataSet.Tables[0].Columns.IndexOf("ProfilePolylineGUID");
			if (mcolProfilePolylineGUID == -1)
				throw new System.Exception("Column ProfilePolylineGUID not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolProfilePolylineGUID))
				mUpdatableColumnOrdinals.Add(mcolProfilePolylineGUID);
			mcolCorrugationStockDescription = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockDescription");
			if (mcolCorrugationStockDescription == -1)
				throw new System.Exception("Column CorrugationStockDescription not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockDescription))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockDescription);
			mcolCorrugationStockThickness_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockThickness_mm");
			if (mcolCorrugationStockThickness_mm == -1)
				throw new System.Exception("Column CorrugationStockThickness_mm not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockThickness_mm))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockThickness_mm);
			mcolCorrugationStockNestPartOffset_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockNestPartOffset_mm");
			if (mcolCorrugationStockNestPartOffset_mm == -1)
				throw new System.Exception("Column CorrugationStockNestPartOffset_mm not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockNestPartOffset_mm))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockNestPartOffset_mm);
			mcolCorrugationStockNestEdgeOffset_mm = mDataSet.Tables[0].Columns.IndexOf("CorrugationStockNestEdgeOffset_mm");
			if (mcolCorrugationStockNestEdgeOffset_mm == -1)
				throw new System.Exception("Column CorrugationStockNestEdgeOffset_mm not being returned to dataset " + this.GetType().Name);
			else if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockNestEdgeOffset_mm))
				mUpdatableColumnOrdinals.Add(mcolCorrugationStockNestEdgeOffset_mm);
			mcolManufacturerName = mDataSet.Tables[0].Columns.IndexOf("ManufacturerName");
			// Extended columns only throw when DataLevel is Extended or higher. Below that a
			// missing column leaves its ordinal at -1, and -1 is still added to
			// mExtendedColumnOrdinals.
			if (this.DataLevel >= DataLevelEnum.Extended && mcolManufacturerName == -1)
				throw new System.Exception("Column ManufacturerName not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolManufacturerName))
				mExtendedColumnOrdinals.Add(mcolManufacturerName);
			mcolMaterialName = mDataSet.Tables[0].Columns.IndexOf("MaterialName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolMaterialName == -1)
				throw new System.Exception("Column MaterialName not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolMaterialName))
				mExtendedColumnOrdinals.Add(mcolMaterialName);
			mcolMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("MaterialGradeName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolMaterialGradeName == -1)
				throw new System.Exception("Column MaterialGradeName not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolMaterialGradeName))
				mExtendedColumnOrdinals.Add(mcolMaterialGradeName);
			mcolDensity_gmm3 = mDataSet.Tables[0].Columns.IndexOf("Density_gmm3");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolDensity_gmm3 == -1)
				throw new System.Exception("Column Density_gmm3 not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolDensity_gmm3))
				mExtendedColumnOrdinals.Add(mcolDensity_gmm3);
			mcolFullMaterialGradeName = mDataSet.Tables[0].Columns.IndexOf("FullMaterialGradeName");
			if (this.DataLevel >= DataLevelEnum.Extended && mcolFullMaterialGradeName == -1)
				throw new System.Exception("Column FullMaterialGradeName not being returned to dataset " + this.GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolFullMaterialGradeName))
				mExtendedColumnOrdinals.Add(mcolFullMaterialGradeName);
			// The col* properties throw until this flag is set, so they can only be read after a
			// fill has run GetOrdinals.
			mGotOrdinals = true;
		}
		#region Helpers of one sort or another

		
		public virtual MideRo.DataLayer.Struct.ISTRUCT_CorrugationStocks GetReadOnlyView()
		{
			 // The base view is cast to this concrete class, so a view of any other type throws
			 // InvalidCastException here.
			 MideRo.DataLayer.Struct.ISTRUCT_CorrugationStocks ret =  (MideRo.DataLayer.Struct.STRUCT_CorrugationStocks) _GetReadOnlyView();
			 return ret;
		}
		/// <summary>
		/// Copies the rows from an validated SCDataSet which is identical to this one. No complete comparison is made. Assumes the caller knows what they're doing.
		/// </summary><param name="ds">An SCDataSet whose columns correspond to this one's columns</param><param name="NewPK">Whether to initing to 0
		/// </param>
		/// <returns>nothing</returns>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
	
		/// <summary>
		/// Copies the rows from an validated SCDataSet which is identical to this one. No complete comparison is made. Assumes the caller knows what they're doing.
		/// </summary><param name="ds">An SCDataSet whose columns correspond to this one's columns
		/// </param>
		/// <returns>nothing</returns>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			// Without a NewPK argument, copied rows are given new primary keys.
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies the rows from a STRUCT_CorrugationStocks dataset, assigning new primary keys.
		/// </summary><param name="ds">A STRUCT_CorrugationStocks dataset whose columns correspond to this one's columns
		/// </param>
		/// <returns>nothing</returns>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
		}
		/// <summary>
		/// Copies the rows from an validated SCDataSet which is identical to this one. No complete comparison is made. Assumes the caller knows what they're doing.
		/// </summary><param name="ds">An SCDataSet whose columns correspond to this one's columns
		/// </param>
		/// <returns>nothing</returns>
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds, bool NewPK)
		{
			CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the passed in Non-const dataset into this one.
		/// </summary>
		/// <param name="ds">STRUCT_CorrugationStocks The dataset to be merged into this one. Modifications by the user may occur in this one, and not this one.</param><param name="method">RefreshMethod A flag indicating whether to append changed records or do a refresh-in-place</param>
		/// <returns>void</returns><exception cref="System.Exception">Thrown when there are data retrieval errors</exception>
		public virtual void MergeDataset(MideRo.DataLayer.Struct.STRUCT_CorrugationStocks ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Only the wrapped DataSet is passed to the base merge, so the argument's own state
			// beyond its data is not merged.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Two corrugation stocks are Interchangeable when their thicknesses differ or their profile
		/// polylines are not the same geometry row. Otherwise the result is that of comparing their
		/// material grades. Any other type is NotInterchangeable.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote)
		{
			if (other.GetType() != typeof(STRUCT_CorrugationStocks))
				return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
			STRUCT_CorrugationStocks otherCorrugationStocks = (STRUCT_CorrugationStocks)other;
			MideRo.DataLayer.Gen.GEN_CompareGeometryEnum retVal = MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
			if (GeometryCompare.SameDouble(this, this.colCorrugationStockThickness, otherCorrugationStocks, otherCorrugationStocks.colCorrugationStockThickness)
				&& GeometryCompare.SameValue(this, this.colProfilePolylineGUID, otherCorrugationStocks, otherCorrugationStocks.colProfilePolylineGUID))
			{
				retVal = GeometryCompare.CompareReferenced<MideRo.DataLayer.Gen.GEN_MaterialGrades>(this.MaterialGradeGUID, otherCorrugationStocks.MaterialGradeGUID, local, remote);
			}
			GC.KeepAlive(this);
			return retVal;
		}

		#endregion
		#region Business Logic
		
		public STRUCT_CorrugationStocks() : base()
		{
			mUsageInfoStoredProcedureName  = "STRUCT_spCorrugationStockGetUsage";
			// There is one trigger. It runs the update-trigger procedure for rows in the Modified
			// state, keyed on CorrugationStockGUID.
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
			mDatalayerTriggers[0] = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.STRUCT_spCorrugationStockTrgUpd", System.Data.DataRowState.Modified, "CorrugationStockGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.Stock);
			// Data levels stop at Extended, the level at which the joined name and density columns
			// become required.
			mMaximumDataLevel = DataLevelEnum.Extended;
			// Updates may take a second pass for rows that failed on save order.
			mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
			// Deleting may raise a foreign key error when other records still reference the stock.
			mMayThrowFKErrorOnDelete = true;
		}
		
		/// <summary>
		/// Returns an informative name for the object (eg, "Table" or "Gaskets")
		/// </summary>
		/// <returns>string</returns>
		public override string UserFriendlyClassName
		{
			get { 
				return "Corrugated Plate Stocks";
			}
		}

		/// <summary>
		/// Get the human readable string that identifies the record (Use with the PK to generically identify a single record in a table)
		/// </summary>
		public virtual string Name
		{
			get{
				// Name and StockName are aliases for the same column, so a write through either
				// one changes both.
				return CorrugationStockName;
			}
			set {
				CorrugationStockName = value;
			}
		}
		/// <summary>
		/// Get with which to early-bind to determining the "Name" of the record (Use with the PK to generically identify a single record in a table)
		/// </summary>
		public virtual int colName 
		{
			get{
				return colCorrugationStockName;
			}
		}		/// <summary>
		/// The primary key that identifies the stock record
		/// </summary>
		public virtual System.Guid StockGUID
		{
			get{
				return CorrugationStockGUID;
			}
			set {
				CorrugationStockGUID = value;
			}
		}
		/// <summary>
		/// Get with which to early-bind to the primary key of the stock record
		/// </summary>
		public virtual int colStockGUID 
		{
			get{
				return colCorrugationStockGUID;
			}
		}		/// <summary>
		/// The human readable string that identifies the record (Use with the PK to generically identify a single record in a table)
		/// </summary>
		public virtual string StockName
		{
			get{
				return CorrugationStockName;
			}
			set {
				CorrugationStockName = value;
			}
		}
		/// <summary>
		/// Get with which to early-bind to determining the "Name" of the record (Use with the PK to generically identify a single record in a table)
		/// </summary>
		public virtual int colStockName 
		{
			get{
				return colCorrugationStockName;
			}
		}		/// <summary>
		/// The color of the stock, wrapping the CorrugationStockColor column
		/// </summary>
		public virtual int Color
		{
			get{
				return CorrugationStockColor;
			}
			set {
				CorrugationStockColor = value;
			}
		}
		/// <summary>
		/// Get with which to early-bind to determining the single column which identifies the record only via a combination of this 
		///value and the PK, when used for color and layer references (Use with the PK to generically identify a single record in a table)
		/// </summary>
		public virtual int colColor 
		{
			get{
				return colCorrugationStockColor;
			}
		}		/// <summary>
		/// Gets or sets the MaterialGradeGUID column in the database.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_MaterialGrades))]
		public virtual System.Guid MaterialGradeGUID
		{
			get{
				// The cast unboxes the cell as it is, so a DBNull in this column would throw
				// instead of returning Guid.Empty.
				return (System.Guid)GetColumnValue(mcolMaterialGradeGUID);
			}
			set{
				SetColumnValue(mcolMaterialGradeGUID,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the MaterialGradeGUID field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colMaterialGradeGUID
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column MaterialGradeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			// KeepAlive keeps the object reachable until the ordinal has been read, which matters
			// when it is reached through COM.
			System.GC.KeepAlive(this);
			return mcolMaterialGradeGUID;
			}
		}
		/// <summary>
		/// Gets or sets the ManufacturerGUID column in the database.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_Manufacturers))]
		public virtual System.Guid ManufacturerGUID
		{
			get{
				return (System.Guid)GetColumnValue(mcolManufacturerGUID);
			}
			set{
				SetColumnValue(mcolManufacturerGUID,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the ManufacturerGUID field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colManufacturerGUID
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column ManufacturerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolManufacturerGUID;
			}
		}
		/// <summary>
		/// Wraps the CorrugationStockDescription column.
		/// </summary>
		public virtual string Description
		{
			get{
				return CorrugationStockDescription;
			}
			set {
				CorrugationStockDescription = value;
			}
		}
		/// <summary>
		/// Gets the underlying column ordinal for the CorrugationStockDescription property, throws if data must be filled first.
		/// </summary>
		public virtual int colDescription 
		{
			get{
				return colCorrugationStockDescription;
			}
		}
		
		/// <summary>
		/// Returns the underlying ManufacturerName data for this column
		/// </summary>
		public virtual string eManufacturerName
		{
			get{
				// Extended columns can be -1 below the Extended data level, and this accessor
				// hands that ordinal straight to GetColumnValue.
				return (string)GetColumnValue(mcolManufacturerName);
			}
			set{
				SetColumnValue(mcolManufacturerName,value);
			}
		}
		/// <summary>
		/// Returns the colum numberwhich can be used with GetColumnString to early-bind to the ManufacturerName data for this column
		/// </summary>
		public virtual int coleManufacturerName
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column eManufacturerName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolManufacturerName;
			}
		}
		
		/// <summary>
		/// Returns the underlying MaterialName data for this column
		/// </summary>
		public virtual string eMaterialName
		{
			get{
				return (string)GetColumnValue(mcolMaterialName);
			}
			set{
				SetColumnValue(mcolMaterialName,value);
			}
		}
		/// <summary>
		/// Returns the colum numberwhich can be used with GetColumnString to early-bind to the MaterialName data for this column
		/// </summary>
		public virtual int coleMaterialName
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column eMaterialName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolMaterialName;
			}
		}
		
		/// <summary>
		/// Returns the underlying MaterialGradeName data for this column
		/// </summary>
		public virtual string eMaterialGradeName
		{
			get{
				return (string)GetColumnValue(mcolMaterialGradeName);
			}
			set{
				SetColumnValue(mcolMaterialGradeName,value);
			}
		}
		/// <summary>
		/// Returns the colum numberwhich can be used with GetColumnString to early-bind to the MaterialGradeName data for this column
		/// </summary>
		public virtual int coleMaterialGradeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column eMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolMaterialGradeName;
			}
		}
		
		/// <summary>
		/// Returns the density of the material, converted from the stored _gmm3 value into the current weight and length units.
		/// </summary>
		public virtual double eDensity
		{
			get 
			{ 
				//_gmm3 =  weight conversion factor / (length conversion factor) ^3
				if(( MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /  Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3))  == 0) throw new System.Exception("_gmm3 Conversion factor not set."); 
				double ret = (double)GetColumnValue(mcolDensity_gmm3) * ( MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /  Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3));
				GC.KeepAlive(this);
				return ret;
			}
			set
			{
				// NaN and both infinities are refused before the division by the conversion
				// factor.
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); 
				if(( MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /  Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3))  == 0) throw new System.Exception("_gmm3 Conversion factor not set."); 
				// Writing divides by the same factor the getter multiplies by, so a value that is
				// written and then read comes back unchanged in the current units.
				SetColumnValue(mcolDensity_gmm3, (System.ValueType) (value / ( MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] /  Math.Pow(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit],3)))  );
				GC.KeepAlive(this);
			}
		}
		/// <summary>
		/// Gets column ordinal for Density
		/// </summary>
		public virtual int coleDensity
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column eDensity not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				// The ordinal is that of the stored g/mm³ column. Reading the cell by this ordinal
				// gives the value before unit conversion.
				return mcolDensity_gmm3;
			}
		}

		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary keys passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="pks">An array of primary keys by which to filter the dataset</param><param name="size">The size of the array</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			// The size argument is not used; the whole array is taken.
			return (FillFromPlanarGroupModelDrawings((System.Collections.Generic.IEnumerable<System.Guid>)pks));
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary keys passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="pks">An array of primary keys by which to filter the dataset</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pkTable = null;
			string csv = null;
			// The select command is set up first, so the PKs parameter below is added to this
			// procedure's command.
			this._SetSelectCommand("STRUCT_spCorrugationStockGetAllFromPlanarGroupModelDrawings");
			if(pks != null)
			{
				// Duplicate keys are removed before they become the PKs parameter. A null list
				// skips this step and is handed to the converters as it is.
				pks = pks.Distinct();
			}				
			// The keys go either as a table-valued parameter or as comma-separated text, depending
			// on mRetrieveDataUsingTVP. Both paths end in the same Fill.
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// With no keys, and a fill already done at this data level or above, the database
				// is not queried. QueueNextFill is cleared and 0 is returned.
				if (mMaxPrevFill >= (int)this.DataLevel && pkTable.Rows.Count == 0) {
					 QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",pkTable);
			}
			else
			{
				csv = Utilities.arr_to_csv<System.Guid>(pks);
				// The same short-cut applies to the text path, where no keys means an empty
				// string.
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
					 QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary key passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="PlanarGroupModelDrawingGUID">The sole primary key by which to filter the dataset</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<Guid>();
			// A single drawing key is wrapped in a list and goes through the list overload, so it
			// gets the same empty and duplicate handling.
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
		   return (FillFromPlanarGroupModelDrawings(pks));
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary key passed into this method.
		/// </summary><param name="PlateNestDrawingGUID">The sole primary key by which to filter the dataset</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
				this._SetSelectCommand("STRUCT_spCorrugationStockGetAllFromPlateNestDrawing");
				// This fill takes one GUID parameter directly and has no empty-key short-cut.
				Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return (this.Fill());
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary keys passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="pks">An array of primary keys by which to filter the dataset</param><param name="size">The size of the array</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			// The size argument is not used; the whole array is taken.
			return (FillFromStructureParts((System.Collections.Generic.IEnumerable<System.Guid>)pks));
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary keys passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="pks">An array of primary keys by which to filter the dataset</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			System.Data.DataTable pkTable = null;
			string csv = null;
			this._SetSelectCommand("STRUCT_spCorrugationStockGetAllFromStructureParts");
			if(pks != null)
			{
				pks = pks.Distinct();
			}				
			if (mRetrieveDataUsingTVP)
			{
				pkTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && pkTable.Rows.Count == 0) {
					 QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs",pkTable);
			}
			else
			{
				csv = Utilities.arr_to_csv<System.Guid>(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
					 QueueNextFill=false;
				return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs",csv);
			}
			GC.KeepAlive(this);
			return (this.Fill());
		}
		/// <summary>
		/// Causes a standard fill of a dataset, filtered by the primary key passed into this method. Datalevel automatically increments by one each time the method is called, until DataLevel.Catalog
		/// </summary><param name="PartGUID">The sole primary key by which to filter the dataset</param>
		/// <returns>The result of the fill</returns>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = new System.Collections.Generic.List<Guid>();
			// A single part key is wrapped in a list and goes through the list overload.
			pks.Add(PartGUID);
			GC.KeepAlive(this);
		   return (FillFromStructureParts(pks));
		}		/// <summary>
		///Represents the CorrugationStockGUID field.
		/// </summary>
		/// <returns>Guid</returns>
		public virtual System.Guid CorrugationStockGUID
		{
			get{
				return (System.Guid)GetColumnValue(mcolCorrugationStockGUID);
			}
			set{
				SetColumnValue(mcolCorrugationStockGUID,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the CorrugationStockGUID field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colCorrugationStockGUID
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column CorrugationStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolCorrugationStockGUID;
			}
		}
		/// <summary>
		///Represents the CorrugationStockName field.
		/// </summary>
		/// <returns>string</returns>
		[UserKey()]
		public virtual string CorrugationStockName
		{
			get{
				return (string)GetColumnValue(mcolCorrugationStockName);
			}
			set{
				SetColumnValue(mcolCorrugationStockName,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the CorrugationStockName field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colCorrugationStockName
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column CorrugationStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolCorrugationStockName;
			}
		}
		/// <summary>
		///Represents the CorrugationStockColor field.
		/// </summary>
		/// <returns>int</returns>
		public virtual int CorrugationStockColor
		{
			get{
				return (int)GetColumnValue(mcolCorrugationStockColor);
			}
			set{
				SetColumnValue(mcolCorrugationStockColor,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the CorrugationStockColor field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colCorrugationStockColor
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column CorrugationStockColor not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolCorrugationStockColor;
			}
		}
		/// <summary>
		/// Gets or sets the ProfilePolylineGUID column in the database,also allows child classes access to this value within the dataset.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_2DPolylines), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid ProfilePolylineGUID
		{
			get{
				return (System.Guid)GetColumnValue(mcolProfilePolylineGUID);
			}
			set{
				SetColumnValue(mcolProfilePolylineGUID,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the ProfilePolylineGUID field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colProfilePolylineGUID
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column ProfilePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolProfilePolylineGUID;
			}
		}
		/// <summary>
		///Represents the CorrugationStockDescription field.
		/// </summary>
		/// <returns>string</returns>
		public virtual string CorrugationStockDescription
		{
			get{
				return (string)GetColumnValue(mcolCorrugationStockDescription);
			}
			set{
				SetColumnValue(mcolCorrugationStockDescription,value);
			}
		}
		/// <summary>
		///Gets the column ordinal for the CorrugationStockDescription field. Throws if attempts to fill... to minimize calls
		///to IndexOf by caching the value of the column's Ordinal. This value is needed whenever we change a value here -
		///which is 2x during every LID insert! 
		/// </summary>
		/// <returns>Int32</returns>
		public virtual int colCorrugationStockDescription
		{
			get{
			if(!mGotOrdinals)
				throw new System.Exception("Column CorrugationStockDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			System.GC.KeepAlive(this);
			return mcolCorrugationStockDescription;
			}
		}
		/// <summary>
		/// Gets or sets the CorrugationStockThickness property, converting the unit stored in _mm
		/// </summary>
		/// <returns>double</returns>
		public virtual double CorrugationStockThickness
		{
			get
			{
				// Thickness is stored in mm and shown as the stored value times the length factor.
				// With a factor of 0.1, a stored 12 reads as 1.2. A zero factor throws here as
				// well as in the setter, which divides by it.
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				double ret = (double)GetColumnValue(mcolCorrugationStockThickness_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); 
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				// The value is stored as value divided by the factor. With a factor of 0.1,
				// writing 1.2 stores 12 mm.
				SetColumnValue(mcolCorrugationStockThickness_mm, (System.ValueType) (value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])  );
			}
		}
		/// <summary>
		/// Gets column ordinal for CorrugationStockThickness
		/// </summary>
		public virtual int colCorrugationStockThickness
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column CorrugationStockThickness not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				// The ordinal is that of the _mm column, so reading the cell directly gives
				// millimetres and not converted units.
				return mcolCorrugationStockThickness_mm;
			}
		}
		/// <summary>
		/// Gets or sets the CorrugationStockNestPartOffset property, converting the unit stored in _mm
		/// </summary>
		/// <returns>double</returns>
		public virtual double CorrugationStockNestPartOffset
		{
			get
			{
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				// The part offset is converted exactly as thickness is, as mm times the length
				// factor.
				double ret = (double)GetColumnValue(mcolCorrugationStockNestPartOffset_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); 
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolCorrugationStockNestPartOffset_mm, (System.ValueType) (value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])  );
			}
		}
		/// <summary>
		/// Gets column ordinal for CorrugationStockNestPartOffset
		/// </summary>
		public virtual int colCorrugationStockNestPartOffset
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column CorrugationStockNestPartOffset not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCorrugationStockNestPartOffset_mm;
			}
		}
		/// <summary>
		/// Gets or sets the CorrugationStockNestEdgeOffset property, converting the unit stored in _mm
		/// </summary>
		/// <returns>double</returns>
		public virtual double CorrugationStockNestEdgeOffset
		{
			get
			{
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				// The edge offset is converted exactly as thickness is, as mm times the length
				// factor.
				double ret = (double)GetColumnValue(mcolCorrugationStockNestEdgeOffset_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return ret;
			}
			set
			{
				if(double.IsNaN(value) || double.IsInfinity(value)) throw new System.Exception("Value passed into column is NaN!"); 
				if(MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new System.Exception("_mm Conversion factor not set.");
				SetColumnValue(mcolCorrugationStockNestEdgeOffset_mm, (System.ValueType) (value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit])  );
			}
		}
		/// <summary>
		/// Gets column ordinal for CorrugationStockNestEdgeOffset
		/// </summary>
		public virtual int colCorrugationStockNestEdgeOffset
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column CorrugationStockNestEdgeOffset not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolCorrugationStockNestEdgeOffset_mm;
			}
		}
		/// <summary>
		/// Returns the underlying FullMaterialGradeName data for this column
		/// </summary>
		public virtual string eFullMaterialGradeName
		{
			get{
				return (string)GetColumnValue(mcolFullMaterialGradeName);
			}
			set{
				SetColumnValue(mcolFullMaterialGradeName,value);
			}
		}
		/// <summary>
		/// Returns the colum numberwhich can be used with GetColumnString to early-bind to the FullMaterialGradeName data for this column
		/// </summary>
		public virtual int coleFullMaterialGradeName
		{
			get
			{
				if(!mGotOrdinals)
					throw new System.Exception("Column eFullMaterialGradeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolFullMaterialGradeName;
			}
		}
	/// <summary>
	/// Causes a standard fill of a dataset using the not-project-split retrieval procedure.
	/// </summary>
	/// <returns>The result of the fill</returns>
	public virtual int FillFromNotProjectSplit()
	{
		// This procedure takes no key parameter and fills with whatever it returns.
		this._SetSelectCommand("STRUCT_spCorrugationStockGetAllFromNotProjectSplit");
	  return (this.Fill());
	}

		#endregion
	}
}
