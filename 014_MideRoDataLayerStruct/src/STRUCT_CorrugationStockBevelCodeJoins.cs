/*
 * Wraps a dataset of rows that link a corrugation stock to a bevel code, each row carrying left
 * and right angles and heights, and maps it onto stored procedures through the base class.
 * GetDataAdapter wires the insert, update and delete procedures and their parameters. GetOrdinals
 * then looks up each column's index in the first table, so the typed properties can read and write
 * by ordinal. The FillFrom methods pick a select procedure, pass the requested keys either as a
 * table-valued parameter or as CSV text, and call Fill. The angle and height properties convert
 * between stored values and the current unit using shared conversion factor tables.
 */
namespace MideRo.DataLayer.Struct
{
    using MideRo.DataLayer.Gen;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The col properties throw until GetOrdinals has run and set mGotOrdinals, so column access
    /// depends on a fill having resolved the ordinals first.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("39B94884-832C-490C-BB8C-24890E125242")]
    [CatalogCompare]
    [ComVisible(true)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
    public class STRUCT_CorrugationStockBevelCodeJoins : BelviNor, ISTRUCT_CorrugationStockBevelCodeJoins, IStockBevelCodeJoin
    {
        /// <summary>
        /// Column indexes into mDataSet.Tables[0], set by GetOrdinals. Each stays at the default 0
        /// until then, so the col properties guard on mGotOrdinals rather than on these values.
        /// </summary>
        private int mcolCorrugationStockBevelCodeJoinGUID;
        private int mcolCorrugationStockGUID;
        private int mcolBevelCodeGUID;
        private int mcolLeftAngle;
        private int mcolRightAngle;
        private int mcolLeftHeight_mm;
        private int mcolRightHeight_mm;
        /// <summary>
        /// Index of the extended BevelCodeName column. It may be -1 when the data level is below
        /// Extended and the select did not return that column.
        /// </summary>
        private int mcolBevelCodeName;

        /// <summary>
        /// Builds the adapter on the current connection and attaches the add, update and delete
        /// procedures with their own timeouts. Only the array select procedure is named here; the
        /// single-row and select-all texts are left empty.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parameter = null;

            
            mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
            mBaseSelectOneCommandText = string.Empty;
            mBaseSelectArrayCommandText = "STRUCT_spCorrugationStockBevelCodeJoinGetArray";
            mBaseSelectAllCommandText = string.Empty;
            mRetrieveDataAsArray = true;
            mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockBevelCodeJoinAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockBevelCodeJoinUpdate", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCorrugationStockBevelCodeJoinDel", "dbo.", mDeleteCommandTimeout);
            // Names the key column. GetOrdinals sets mcolPrimaryKey to the ordinal of this same
            // column.
            mPKColumnName = "CorrugationStockBevelCodeJoinGUID";
            parameter = null; 

            string Param; 
            // Insert and update take the same seven column parameters in the same order: three
            // GUIDs, then four floats for the angles and heights.
            Param = "CorrugationStockBevelCodeJoinGUID";	    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param);
			Param = "CorrugationStockGUID";	Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param);
			Param = "BevelCodeGUID";	    Utilities.AddParameterGuid(mDataAdapter.InsertCommand, Param);
			Param = "LeftAngle";	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, Param);
			Param = "RightAngle";	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, Param);
			Param = "LeftHeight_mm";	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, Param);
			Param = "RightHeight_mm";	Utilities.AddParameterFloat(mDataAdapter.InsertCommand, Param);

            Param = "CorrugationStockBevelCodeJoinGUID";	    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param);
			Param = "CorrugationStockGUID";	Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param);
			Param = "BevelCodeGUID";	    Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, Param);
			Param = "LeftAngle";	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, Param);
			Param = "RightAngle";	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, Param);
			Param = "LeftHeight_mm";	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, Param);
			Param = "RightHeight_mm";	Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, Param);
            
			// Delete needs only the key, plus the user and row version parameters added below.
			Param = "CorrugationStockBevelCodeJoinGUID";	    Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, Param);

			// UserGUID is read from the connection once, when the adapter is built, and bound as a
			// fixed value on all three commands. RowVersion is an output on insert, so the new
			// row's version comes back from the database.
			Param = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, Param, Connection.UserGUID);
			Param = "RowVersion"; parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, Param);
			parameter.Direction = ParameterDirection.Output;
			Param = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, Param, Connection.UserGUID);
			Param = "UserGUID"; Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, Param, Connection.UserGUID);
			// On update RowVersion goes in with the current version and comes back with the new
			// one; on delete it keeps whatever direction AddParameterTimestamp gives it.
			Param = "RowVersion"; parameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, Param);
			parameter.Direction = ParameterDirection.InputOutput;
			Param = "RowVersion"; Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, Param);
            // Keeps this object reachable until the method has finished.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Resolves each column name to its index in the first table of the filled dataset and
        /// throws, naming this class, if a base column is missing. Each base ordinal is added to
        /// mUpdatableColumnOrdinals only once; the Contains check stops repeated calls from adding
        /// duplicates.
        /// </summary>
        public override void GetOrdinals()
        {
            string col;           string Warning;

			col = "CorrugationStockBevelCodeJoinGUID";			mcolCorrugationStockBevelCodeJoinGUID = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolCorrugationStockBevelCodeJoinGUID == -1) { Warning = this.GetType().Name; throw new Exception("Column CorrugationStockBevelCodeJoinGUID not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockBevelCodeJoinGUID)) mUpdatableColumnOrdinals.Add(mcolCorrugationStockBevelCodeJoinGUID);
			// The join's own GUID column is the primary key.
			mcolPrimaryKey = mcolCorrugationStockBevelCodeJoinGUID;
			col = "CorrugationStockGUID";			mcolCorrugationStockGUID = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolCorrugationStockGUID == -1) { Warning = this.GetType().Name; throw new Exception("Column CorrugationStockGUID not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolCorrugationStockGUID)) mUpdatableColumnOrdinals.Add(mcolCorrugationStockGUID);
			col = "BevelCodeGUID";			mcolBevelCodeGUID = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolBevelCodeGUID == -1) { Warning = this.GetType().Name; throw new Exception("Column BevelCodeGUID not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolBevelCodeGUID)) mUpdatableColumnOrdinals.Add(mcolBevelCodeGUID);
			col = "LeftAngle";			mcolLeftAngle = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolLeftAngle == -1) { Warning = this.GetType().Name; throw new Exception("Column LeftAngle not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolLeftAngle)) mUpdatableColumnOrdinals.Add(mcolLeftAngle);
			col = "RightAngle";			mcolRightAngle = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolRightAngle == -1) { Warning = this.GetType().Name; throw new Exception("Column RightAngle not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolRightAngle)) mUpdatableColumnOrdinals.Add(mcolRightAngle);
			col = "LeftHeight_mm";			mcolLeftHeight_mm = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolLeftHeight_mm == -1) { Warning = this.GetType().Name; throw new Exception("Column LeftHeight_mm not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolLeftHeight_mm)) mUpdatableColumnOrdinals.Add(mcolLeftHeight_mm);
			col = "RightHeight_mm";			mcolRightHeight_mm = mDataSet.Tables[0].Columns.IndexOf(col);
			if (mcolRightHeight_mm == -1) { Warning = this.GetType().Name; throw new Exception("Column RightHeight_mm not being returned to dataset " + Warning); }
            if (!mUpdatableColumnOrdinals.Contains(mcolRightHeight_mm)) mUpdatableColumnOrdinals.Add(mcolRightHeight_mm);
 
			// Extended Ordinals
			col = "BevelCodeName"; mcolBevelCodeName = mDataSet.Tables[0].Columns.IndexOf(col);
			// BevelCodeName is required only at the Extended data level. Below that level a
			// missing column leaves the ordinal at -1 without throwing.
			if (mcolBevelCodeName == -1 && DataLevel >= DataLevelEnum.Extended) { Warning = this.GetType().Name; throw new Exception("Column BevelCodeName not being returned to dataset " + Warning); }
            if (!mExtendedColumnOrdinals.Contains(mcolBevelCodeName)) mExtendedColumnOrdinals.Add(mcolBevelCodeName);


            // Set last, so the col properties pass their guard only after every ordinal above has
            // been resolved without an exception.
            mGotOrdinals = true;

            
        }

        /// <summary>
        /// Casts the base read-only view to this class; a view of any other type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public virtual ISTRUCT_CorrugationStockBevelCodeJoins GetReadOnlyView()
        {
            ISTRUCT_CorrugationStockBevelCodeJoins rv = (STRUCT_CorrugationStockBevelCodeJoins)(this._GetReadOnlyView());
            return rv;
        }
		
		
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Without an explicit NewPK, the copy is made with NewPK true, as in the overload below.
        /// </summary>
        public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        public virtual void CopyRowFromDS(STRUCT_CorrugationStockBevelCodeJoins ds)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
        }

        /// <summary>
        /// This is the only overload that takes this class together with an explicit NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(STRUCT_CorrugationStockBevelCodeJoins ds, bool NewPK)
        {
            base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
        }

        /// <summary>
        /// Merges the other object's underlying DataSet into this one using the given refresh
        /// method.
        /// </summary>
        public virtual void MergeDataset(STRUCT_CorrugationStockBevelCodeJoins ds, RefreshMethod method)
        {
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
            
        }




        /// <summary>
        /// Registers two triggers. The first runs the update-trigger procedure for modified rows,
        /// keyed by the join GUID. The second runs the revision procedure for added, deleted or
        /// modified rows, keyed by CorrugationStockGUID. Both use the StockBevelCode revision
        /// subtype.
        /// </summary>
        public STRUCT_CorrugationStockBevelCodeJoins()
        {

            mDatalayerTriggers = new DataLayerTrigger[]
				{
					new DataLayerTrigger("dbo.STRUCT_spCorrugationStockBevelCodeJoinTrgUpd", DataRowState.Modified, "CorrugationStockBevelCodeJoinGUID",GEN_RevisionSubType.StockBevelCode),
					new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "CorrugationStockGUID",GEN_RevisionSubType.StockBevelCode),
				}
				;
            // Extended is the highest data level allowed, and it is the level at which GetOrdinals
            // requires the BevelCodeName column.
            mMaximumDataLevel = DataLevelEnum.Extended;
            mUsageInfoStoredProcedureName = "STRUCT_spCorrugationStockBevelCodeJoinGetUsage";
            // Flags that deleting a row may raise a foreign key error.
            mMayThrowFKErrorOnDelete = true;
            

        }



		public override string UserFriendlyClassName { get { return "Corrugated Plate Stock Bevel Codes"; } }

		/// <summary>
		/// Reads and writes through the cached ordinal, so it depends on GetOrdinals having run.
		/// </summary>
		public virtual Guid CorrugationStockBevelCodeJoinGUID
		{
			set
			{
				SetColumnValue(mcolCorrugationStockBevelCodeJoinGUID, ((object)value));
			}
			get
			{
				return (System.Guid)(GetColumnValue(mcolCorrugationStockBevelCodeJoinGUID));
			}
		}
		
		/// <summary>
		/// Returns the cached ordinal. It throws until GetOrdinals has set mGotOrdinals, with a
		/// message telling the caller to fill first; the other col properties below follow the same
		/// pattern.
		/// </summary>
		public virtual int colCorrugationStockBevelCodeJoinGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column CorrugationStockBevelCodeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolCorrugationStockBevelCodeJoinGUID;
			}
		}
		/// <summary>
		/// Marked as part of the user key and as a foreign key to STRUCT_CorrugationStocks.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(STRUCT_CorrugationStocks))]
		public virtual Guid CorrugationStockGUID
		{
			set
			{
				SetColumnValue(mcolCorrugationStockGUID, ((object)value));
			}
			get
			{
				return (System.Guid)(GetColumnValue(mcolCorrugationStockGUID));
			}
		}
		
		public virtual int colCorrugationStockGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column CorrugationStockGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolCorrugationStockGUID;
			}
		}
        /// <summary>
        /// StockGUID and colStockGUID are aliases of CorrugationStockGUID and read and write the
        /// same column.
        /// </summary>
        public virtual Guid StockGUID
        {
            set
            {
                this.CorrugationStockGUID = value;
            }
            get
            {
                return this.CorrugationStockGUID;
            }
        }

        public virtual int colStockGUID
        {
            get
            {
                return this.colCorrugationStockGUID;
            }
        }
		
		/// <summary>
		/// Marked as the second user key column and as a foreign key to STRUCT_BevelCodes.
		/// </summary>
		[UserKey()]
		[ForeignKey(typeof(STRUCT_BevelCodes))]
		public virtual Guid BevelCodeGUID
		{
			set
			{
				SetColumnValue(mcolBevelCodeGUID, ((object)value));
			}
			get
			{
				return (System.Guid)(GetColumnValue(mcolBevelCodeGUID));
			}
		}
		
		public virtual int colBevelCodeGUID
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column BevelCodeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolBevelCodeGUID;
			}
		}
		
		/// <summary>
        /// Left Angle, in the current Angle Units (AngleConversionUnit).
        /// </summary>
		public virtual double LeftAngle
		{
			// Rejects NaN and infinity, then divides by the factor for mAngleConversionUnit before
			// storing; the getter multiplies back. With a factor of 0.5, setting 10 stores 20, and
			// reading returns 20 * 0.5 = 10. A zero factor throws in both directions.
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				
				value = value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				
				
				SetColumnValue(mcolLeftAngle, ((object)value));
			}
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				
				double rv = (double)(GetColumnValue(mcolLeftAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return rv;
			}
		}
		
		public virtual int colLeftAngle
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LeftAngle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolLeftAngle;
			}
		}
		
		/// <summary>
        /// Right Angle, in the current Angle Units (AngleConversionUnit).
        /// </summary>
		public virtual double RightAngle
		{
			// Converted the same way as LeftAngle, using the same angle factor.
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				
				value = value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				
				
				SetColumnValue(mcolRightAngle, ((object)value));
			}
			get
			{
				if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0) throw new Exception(" Conversion factor not set.");
				
				double rv = (double)(GetColumnValue(mcolRightAngle)) * GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
				return rv;
			}
		}
		
		public virtual int colRightAngle
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column RightAngle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolRightAngle;
			}
		}
		
		/// <summary>
        /// Left Height, in the current Length Units (LengthConversionUnit).
        /// </summary>
		public virtual double LeftHeight
		{
			// Uses the length factor for mLengthConversionUnit and stores into the LeftHeight_mm
			// column. With a factor of 4, setting 2 stores 0.5, and reading gives 0.5 * 4 = 2.
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				value = value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				
				
				SetColumnValue(mcolLeftHeight_mm, ((object)value));
			}
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				double rv = (double)(GetColumnValue(mcolLeftHeight_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return rv;
			}
		}
		
		/// <summary>
		/// Returns the LeftHeight_mm ordinal, even though the property name has no _mm suffix.
		/// </summary>
		public virtual int colLeftHeight
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column LeftHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolLeftHeight_mm;
			}
		}
		
		/// <summary>
        /// Right Height, in the current Length Units (LengthConversionUnit).
        /// </summary>
		public virtual double RightHeight
		{
			// Same conversion as LeftHeight, into the RightHeight_mm column.
			set
			{
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new Exception("Value passed into column is NaN!");
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				value = value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				
				
				SetColumnValue(mcolRightHeight_mm, ((object)value));
			}
			get
			{
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) throw new Exception("_mm Conversion factor not set.");
				
				double rv = (double)(GetColumnValue(mcolRightHeight_mm)) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return rv;
			}
		}
		
		public virtual int colRightHeight
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column RightHeight not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolRightHeight_mm;
			}
		}
		
		
		
		
		// Extended properties...
		public virtual string eBevelCodeName
		{
			// Reads and writes the extended column directly, with no unit conversion. Below the
			// Extended data level its ordinal may be -1.
			set
			{
				SetColumnValue(mcolBevelCodeName, ((object)value));
			}
			get
			{
				return (string)(GetColumnValue(mcolBevelCodeName));
			}
		}
		
		public virtual int coleBevelCodeName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column eBevelCodeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
	
				GC.KeepAlive(this);
				return mcolBevelCodeName;
			}
		}
		
		
		
		/// <summary>
		/// The size argument is not read; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks,int size)
		{

            int rv = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
            return rv;
		}
		
        /// <summary>
        /// Selects rows for a set of keys passed as one PKs parameter. Duplicates are removed
        /// first. Then, depending on mRetrieveDataUsingTVP, the keys go either as a table-valued
        /// parameter or as CSV text. If the set is empty and a fill at this data level or higher
        /// has already happened, it clears QueueNextFill and returns 0 without querying. An empty
        /// set on an earlier, lower fill still runs the select.
        /// </summary>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
		{
			
			string valueAsCSV = null;
			DataTable valueAsTVP = null;
			
			// The select command is replaced on each call, so it has to be set before the PKs
			// parameter is added to it.
			this._SetSelectCommand("STRUCT_spCorrugationStockBevelCodeJoinGetAllFromPlanarGroupModelDrawings");
			
			// Skipped when pks is null, which leaves null handling to the conversion helpers.
			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				valueAsTVP = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsTVP.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", valueAsTVP);
			}
			else
			{
				valueAsCSV = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", valueAsCSV);
			}

			
			GC.KeepAlive(this);
			return this.Fill();
		}

	    /// <summary>
	    /// Wraps the single GUID in a one-item list and reuses the set-based fill, including its
	    /// empty-set check.
	    /// </summary>
	    public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
            
            List<Guid> arr = null;
            arr = new List<Guid>();
            arr.Add(PlanarGroupModelDrawingGUID);

			
			GC.KeepAlive(this);
            int rv = FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)arr);
            return rv;
		}
		
		/// <summary>
		/// Passes one GUID directly rather than a key set, so there is no empty-set shortcut and
		/// the select always runs.
		/// </summary>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			
			this._SetSelectCommand("STRUCT_spCorrugationStockBevelCodeJoinGetAllFromPlateNestDrawing");
			
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		/// <summary>
		/// The size argument is not read; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromStructureParts(Guid[] pks,int size)
		{

            int rv = FillFromStructureParts((IEnumerable<Guid>)pks);
            return rv;
		}
		
        /// <summary>
        /// Same key-set pattern as FillFromPlanarGroupModelDrawings, but with the structure parts
        /// procedure.
        /// </summary>
        public virtual int FillFromStructureParts(IEnumerable<Guid> pks)
		{
			
			string valueAsCSV = null;
			DataTable valueAsTVP = null;
			
			this._SetSelectCommand("STRUCT_spCorrugationStockBevelCodeJoinGetAllFromStructureParts");
			
			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				valueAsTVP = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsTVP.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", valueAsTVP);
			}
			else
			{
				valueAsCSV = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", valueAsCSV);
			}

			
			GC.KeepAlive(this);
			return this.Fill();
		}

	    /// <summary>
	    /// Wraps the part GUID in a one-item list for the set-based fill.
	    /// </summary>
	    public virtual int FillFromStructurePart(Guid PartGUID)
		{
			
		    List<Guid> arr = null;
            arr = new List<Guid>();
            arr.Add(PartGUID);
			GC.KeepAlive(this);
            int rv = FillFromStructureParts((IEnumerable<Guid>)arr);
            return rv;
		}
		
		/// <summary>
		/// The size argument is not read; the array is passed on as a sequence.
		/// </summary>
		public virtual int FillFromStocks(Guid[] pks,int size)
		{

            int rv = FillFromStocks((IEnumerable<Guid>)pks);
            return rv;
		}
		
        /// <summary>
        /// Same key-set pattern, with the keys passed to the procedure that selects by corrugation
        /// stock.
        /// </summary>
        public virtual int FillFromStocks(IEnumerable<Guid> pks)
		{
			
			string valueAsCSV = null;
			DataTable valueAsTVP = null;
			
			this._SetSelectCommand("STRUCT_spCorrugationStockBevelCodeJoinGetAllFromCorrugationStocks");
			
			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				valueAsTVP = Utilities.arr_to_distinct_tvp<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsTVP.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", valueAsTVP);
			}
			else
			{
				valueAsCSV = Utilities.arr_to_csv<Guid>(pks);
				if (mMaxPrevFill >= (int)DataLevel && valueAsCSV.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", valueAsCSV);
			}

			
			GC.KeepAlive(this);
			return this.Fill();
		}

	    /// <summary>
	    /// Wraps the stock GUID in a one-item list for the set-based fill.
	    /// </summary>
	    public virtual int FillFromStock(Guid CorrugationStockGUID)
		{
			
		    List<Guid> arr = null;
            arr = new List<Guid>();
            arr.Add(CorrugationStockGUID);
			GC.KeepAlive(this);
            int rv = FillFromStocks((IEnumerable<Guid>)arr);
            return rv;
		}


        /// <summary>
        /// Runs the NotProjectSplit select with no parameters and returns whatever Fill returns.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {

            this._SetSelectCommand("STRUCT_spCorrugationStockBevelCodeJoinGetAllFromNotProjectSplit");

            return this.Fill();
        }
}

}
