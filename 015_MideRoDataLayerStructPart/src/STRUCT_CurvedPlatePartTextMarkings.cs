/*
 * Maps curved plate part text marking rows between a DataSet and SQL Server stored procedures,
 * exposing each column as a typed property read and written through GetColumnValue and
 * SetColumnValue. GetDataAdapter wires the insert, update and delete procedures and their
 * parameters. GetOrdinals then resolves the column positions that every property and col accessor
 * depends on. The FillFrom methods each pick a select procedure, bind their keys and call Fill.
 * MarkTextSize converts between the stored millimetre value and the unit chosen by
 * mLengthConversionUnit, and the constructor registers two trigger procedures keyed on the parent
 * curved plate part.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using GU = MideRo.DataLayer.Gen.Utilities;

namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients get no generated class interface and reach this
	/// type through ISTRUCT_CurvedPlatePartTextMarkings; the fixed Guid keeps its COM identity the
	/// same from build to build.
	/// </summary>
	[ComVisible(true)]
	[Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.Full)]
	[GuidAttribute("CD0FE38C-3B1F-44FA-8D14-E22725724242")]
	[ClassInterface(ClassInterfaceType.None)]
	public class STRUCT_CurvedPlatePartTextMarkings : MideRo.DataLayer.Gen.BelviNor, ISTRUCT_CurvedPlatePartTextMarkings
	{
		/// <summary>
		/// Column ordinals within mDataSet.Tables[0], one per column, passed by the properties to
		/// GetColumnValue and SetColumnValue; they only hold real positions after GetOrdinals has
		/// set them.
		/// </summary>
		private int mcolCurvedPlatePartTextMarkingGUID;
		private int mcolCurvedPlatePartGUID;
		private int mcolTextLocationTransformGUID;
		private int mcolTextContents;
		private int mcolTextStyleGUID;
		private int mcolMarkTextSize_mm;
		private int mcolHorizontalJustificationID;
		private int mcolVerticalJustificationID;
		private int mcolNCProcessID;
		
		/// <summary>
		/// Builds the adapter and its parameter lists, which are bound to the stored procedures by
		/// name; insert and update carry all nine columns, while delete carries only the primary
		/// key plus UserGUID and RowVersion.
		/// </summary>
		override public void GetDataAdapter()
		{
			IDataParameter param = null;

			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select procedure is named here, and mRetrieveDataAsArray marks that
			// mode; each FillFrom method switches the select command to its own procedure before
			// filling.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartTextMarkingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartTextMarkingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartTextMarkingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartTextMarkingDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CurvedPlatePartTextMarkingGUID";
			param = null;
			string theParam;
			theParam = "CurvedPlatePartTextMarkingGUID";
			GU.AddParameterGuid(mDataAdapter.InsertCommand, theParam);
			theParam = "CurvedPlatePartGUID";
			GU.AddParameterGuid(mDataAdapter.InsertCommand, theParam);
			theParam = "TextLocationTransformGUID";
			GU.AddParameterGuid(mDataAdapter.InsertCommand, theParam);
			theParam = "TextContents";
			// TextContents is sized to 255 characters on both insert and update, so the two must
			// change together if the column width changes.
			GU.AddParameterString(mDataAdapter.InsertCommand, theParam, 255);
			theParam = "TextStyleGUID";
			GU.AddParameterGuid(mDataAdapter.InsertCommand, theParam);
			theParam = "MarkTextSize_mm";
			// The float parameter carries the raw millimetre column, not the unit-converted
			// MarkTextSize property value.
			GU.AddParameterFloat(mDataAdapter.InsertCommand, theParam);
			theParam = "HorizontalJustificationID";
			// The three ID columns travel as bytes, matching the byte casts in the
			// HorizontalJustificationID, VerticalJustificationID and NCProcessID setters.
			GU.AddParameterByte(mDataAdapter.InsertCommand, theParam);
			theParam = "VerticalJustificationID";
			GU.AddParameterByte(mDataAdapter.InsertCommand, theParam);
			theParam = "NCProcessID";
			GU.AddParameterByte(mDataAdapter.InsertCommand, theParam);
			theParam = "CurvedPlatePartTextMarkingGUID";
			GU.AddParameterGuid(mDataAdapter.UpdateCommand, theParam);
			theParam = "CurvedPlatePartGUID";
			GU.AddParameterGuid(mDataAdapter.UpdateCommand, theParam);
			theParam = "TextLocationTransformGUID";
			GU.AddParameterGuid(mDataAdapter.UpdateCommand, theParam);
			theParam = "TextContents";
			GU.AddParameterString(mDataAdapter.UpdateCommand, theParam, 255);
			theParam = "TextStyleGUID";
			GU.AddParameterGuid(mDataAdapter.UpdateCommand, theParam);
			theParam = "MarkTextSize_mm";
			GU.AddParameterFloat(mDataAdapter.UpdateCommand, theParam);
			theParam = "HorizontalJustificationID";
			GU.AddParameterByte(mDataAdapter.UpdateCommand, theParam);
			theParam = "VerticalJustificationID";
			GU.AddParameterByte(mDataAdapter.UpdateCommand, theParam);
			theParam = "NCProcessID";
			GU.AddParameterByte(mDataAdapter.UpdateCommand, theParam);
			theParam = "CurvedPlatePartTextMarkingGUID";
			GU.AddParameterGuid(mDataAdapter.DeleteCommand, theParam);
			// UserGUID is read from the connection while the adapter is being built and attached
			// as a value to insert, update and delete, rather than taken from a row column.
			System.Guid localUserGUID = Connection.UserGUID;
			theParam = "UserGUID";
			GU.AddParameterGuidVal(mDataAdapter.InsertCommand, theParam, localUserGUID);
			
			// On insert RowVersion is output only: the procedure supplies the new row version
			// instead of receiving one.
			theParam = "RowVersion";
			param = GU.AddParameterTimestamp(mDataAdapter.InsertCommand, theParam);
			param.Direction = ParameterDirection.Output;
			
			localUserGUID = Connection.UserGUID;
			theParam = "UserGUID";
			GU.AddParameterGuidVal(mDataAdapter.UpdateCommand, theParam, localUserGUID);
			localUserGUID = Connection.UserGUID;
			theParam = "UserGUID";
			GU.AddParameterGuidVal(mDataAdapter.DeleteCommand, theParam, localUserGUID);
			theParam = "RowVersion";
			param = GU.AddParameterTimestamp(mDataAdapter.UpdateCommand, theParam);
			// On update the current RowVersion is sent in and the value the procedure writes back
			// comes out through the same parameter, so it is InputOutput.
			param.Direction = ParameterDirection.InputOutput;
			
			theParam = "RowVersion";
			// Delete only sends RowVersion; its direction stays at the default input.
			GU.AddParameterTimestamp(mDataAdapter.DeleteCommand, theParam);
			// Keeps this instance reachable until all the setup above has finished.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Resolves each column name to its ordinal in the first table and throws if the select did
		/// not return that column. Each ordinal is added to mUpdatableColumnOrdinals only once,
		/// even on repeated calls. The marking GUID column becomes mcolPrimaryKey, and mGotOrdinals
		/// is set last, so the col accessors only succeed after every lookup has passed.
		/// </summary>
		override public void GetOrdinals()
		{
			mcolCurvedPlatePartTextMarkingGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartTextMarkingGUID");
			if(mcolCurvedPlatePartTextMarkingGUID == -1) throw new Exception("Column CurvedPlatePartTextMarkingGUID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartTextMarkingGUID)) mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartTextMarkingGUID);
			mcolPrimaryKey = mcolCurvedPlatePartTextMarkingGUID;
			mcolCurvedPlatePartGUID = mDataSet.Tables[0].Columns.IndexOf("CurvedPlatePartGUID");
			if(mcolCurvedPlatePartGUID == -1) throw new Exception("Column CurvedPlatePartGUID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID)) mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);
			mcolTextLocationTransformGUID = mDataSet.Tables[0].Columns.IndexOf("TextLocationTransformGUID");
			if(mcolTextLocationTransformGUID == -1) throw new Exception("Column TextLocationTransformGUID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolTextLocationTransformGUID)) mUpdatableColumnOrdinals.Add(mcolTextLocationTransformGUID);
			mcolTextContents = mDataSet.Tables[0].Columns.IndexOf("TextContents");
			if(mcolTextContents == -1) throw new Exception("Column TextContents not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolTextContents)) mUpdatableColumnOrdinals.Add(mcolTextContents);
			mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			if(mcolTextStyleGUID == -1) throw new Exception("Column TextStyleGUID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolTextStyleGUID)) mUpdatableColumnOrdinals.Add(mcolTextStyleGUID);
			mcolMarkTextSize_mm = mDataSet.Tables[0].Columns.IndexOf("MarkTextSize_mm");
			if(mcolMarkTextSize_mm == -1) throw new Exception("Column MarkTextSize_mm not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolMarkTextSize_mm)) mUpdatableColumnOrdinals.Add(mcolMarkTextSize_mm);
			mcolHorizontalJustificationID = mDataSet.Tables[0].Columns.IndexOf("HorizontalJustificationID");
			if(mcolHorizontalJustificationID == -1) throw new Exception("Column HorizontalJustificationID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolHorizontalJustificationID)) mUpdatableColumnOrdinals.Add(mcolHorizontalJustificationID);
			mcolVerticalJustificationID = mDataSet.Tables[0].Columns.IndexOf("VerticalJustificationID");
			if(mcolVerticalJustificationID == -1) throw new Exception("Column VerticalJustificationID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolVerticalJustificationID)) mUpdatableColumnOrdinals.Add(mcolVerticalJustificationID);
			mcolNCProcessID = mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if(mcolNCProcessID == -1) throw new Exception("Column NCProcessID not being returned to dataset " + base.GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			mGotOrdinals = true;
		}
		
		/// <summary>
		/// Hides the base method with new and narrows the base read-only view to this type's
		/// interface; the cast throws if the base returns an object that does not implement it.
		/// </summary>
		new public virtual ISTRUCT_CurvedPlatePartTextMarkings GetReadOnlyView()
		{
			return (ISTRUCT_CurvedPlatePartTextMarkings)base._GetReadOnlyView();
		}
		
		/// <summary>
		/// These overloads only forward to the base; U1 marshals the COM bool as a single byte, and
		/// NewPK is passed through unchanged.
		/// </summary>
		new public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
		new public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds) { base.CopyRowFromDS(ds); }
		public virtual void CopyRowFromDS(STRUCT_CurvedPlatePartTextMarkings ds) { base.CopyRowFromDS(ds); }
		public virtual void CopyRowFromDSCOM(STRUCT_CurvedPlatePartTextMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) { base.CopyRowFromDS(ds, NewPK); }
		
		/// <summary>
		/// Merges the other instance's underlying DataSet into this one using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(STRUCT_CurvedPlatePartTextMarkings ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Both triggers fire for added, deleted and modified rows and name the CurvedPlatePartGUID
		/// column with the CurvedPlatePart revision subtype, so a change to a marking is reported
		/// against its parent curved plate part rather than against the marking's own key.
		/// </summary>
		public STRUCT_CurvedPlatePartTextMarkings() : base() {
			mDatalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[]{
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg",System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "CurvedPlatePartGUID", Gen.GEN_RevisionSubType.CurvedPlatePart), 
				new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified , "CurvedPlatePartGUID", Gen.GEN_RevisionSubType.CurvedPlatePart)
			};
		}

        public override string UserFriendlyClassName
        {
          get
          {
            return "Curved Plate Part Text Markings";
          }
        }
		public virtual System.Guid CurvedPlatePartTextMarkingGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolCurvedPlatePartTextMarkingGUID);
			}
			set
			{
				SetColumnValue(mcolCurvedPlatePartTextMarkingGUID, value);
			}
		}
		public virtual int colCurvedPlatePartTextMarkingGUID
		{
			get
			{
				// Throws until GetOrdinals has run; the same guard is repeated in every col
				// accessor below.
				if(!mGotOrdinals) throw new Exception("Column CurvedPlatePartTextMarkingGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCurvedPlatePartTextMarkingGUID;
			}
		}
		
		/// <summary>
		/// The ForeignKey attribute points this column at STRUCT_CurvedPlateParts, the same column
		/// the constructor's triggers are keyed on.
		/// </summary>
		[Gen.ForeignKey(typeof(STRUCT_CurvedPlateParts))]
		public virtual System.Guid CurvedPlatePartGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolCurvedPlatePartGUID);
			}
			set
			{
				SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}
		public virtual int colCurvedPlatePartGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column CurvedPlatePartGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCurvedPlatePartGUID;
			}
		}
		
		[Gen.ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
		public virtual System.Guid TextLocationTransformGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolTextLocationTransformGUID);
			}
			set
			{
				SetColumnValue(mcolTextLocationTransformGUID, value);
			}
		}
		public virtual int colTextLocationTransformGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column TextLocationTransformGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTextLocationTransformGUID;
			}
		}
		
		public virtual System.String TextContents
		{
			get
			{
				return (System.String)GetColumnValue(mcolTextContents);
			}
			set
			{
				SetColumnValue(mcolTextContents, value);
			}
		}
		public virtual int colTextContents
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column TextContents not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTextContents;
			}
		}
		
		[Gen.ForeignKey(typeof(MideRo.DataLayer.Gen.GEN_TextStyles))]
		public virtual System.Guid TextStyleGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolTextStyleGUID);
			}
			set
			{
				SetColumnValue(mcolTextStyleGUID, value);
			}
		}
		public virtual int colTextStyleGUID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column TextStyleGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolTextStyleGUID;
			}
		}
		
		/// <summary>
		/// Converts between the stored millimetre column and the caller's unit: the getter
		/// multiplies by ConversionFactors[mLengthConversionUnit] and the setter divides by it, so
		/// with a factor of 0.1 a stored 50 reads as 5, and writing 5 stores 50 again.
		/// </summary>
		public virtual double MarkTextSize
		{
			get
			{
				// A zero factor is rejected before use because the setter would divide by it; the
				// getter checks as well, so an unset unit never silently reads as zero.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d)
					throw new Exception("_mm Conversion factor not set.");

				double theValue = (double)GetColumnValue(mcolMarkTextSize_mm) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return theValue;
			}
			set
			{
				// Both NaN and positive or negative infinity are rejected here before anything is
				// stored.
				if (double.IsNaN(value) || double.IsInfinity(value))
					throw new Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0d)
					throw new Exception("_mm Conversion factor not set.");

				SetColumnValue(mcolMarkTextSize_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
			}
		}
		/// <summary>
		/// Named after the property, but returns the ordinal of the _mm column, which holds the
		/// unconverted value.
		/// </summary>
		public virtual int colMarkTextSize
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column MarkTextSize not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolMarkTextSize_mm;
			}
		}
		
		/// <summary>
		/// Write-only: the enum is narrowed to byte to match the byte parameter bound in
		/// GetDataAdapter, and no getter is defined.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID
		{
			set
			{
				SetColumnValue(mcolHorizontalJustificationID, (byte)value);
			}
		}
		public virtual int colHorizontalJustificationID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column HorizontalJustificationID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolHorizontalJustificationID;
			}
		}
		
		/// <summary>
		/// Write-only, stored as the enum's byte value in the same way as the horizontal
		/// justification.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID
		{
			set
			{
				SetColumnValue(mcolVerticalJustificationID, (byte)value);
			}
		}
		public virtual int colVerticalJustificationID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column VerticalJustificationID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolVerticalJustificationID;
			}
		}
		
		/// <summary>
		/// Write-only, stored as the enum's byte value to match the byte NCProcessID parameter.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID
		{
			set
			{
				SetColumnValue(mcolNCProcessID, (byte)value);
			}
		}
		public virtual int colNCProcessID
		{
			get
			{
				if(!mGotOrdinals) throw new Exception("Column NCProcessID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolNCProcessID;
			}
		}
			
		/// <summary>
		/// Fills the data set using the primary keys indicated.
		/// </summary>
		/// <param name="pks">Primary keys identifying the rows to return.</param>
		/// <param name="size">the size of the array of PKs</param>
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
		{
			// The size argument is ignored, and the whole array is forwarded.
			return FillFromPlanarGroupModelDrawings(pks);
		}

        /// <summary>
        /// Fills the data set using the primary keys indicated.
        /// </summary>
        /// <param name="pks">Primary keys identifying the rows to return.</param>
        /// <returns>the number of rows in the filling</returns>
        public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks)
        {
            int theFillCount;
            string thePKCsv = null;
            DataTable thePKTable = null;
            // The select procedure is switched before the key parameter is attached, so the
            // parameter lands on that procedure's command.
            base._SetSelectCommand("STRUCT_spCurvedPlatePartTextMarkingGetAllFromPlanarGroupModelDrawings");
            // Duplicate keys are dropped before either encoding; a null sequence skips this step
            // and is passed on as null.
            if (pks != null)
                pks = pks.Distinct();

            // mRetrieveDataUsingTVP chooses between a table-valued parameter and a comma-separated
            // text list, both bound under the name PKs.
            if (mRetrieveDataUsingTVP)
            {
                thePKTable = GU.arr_to_distinct_tvp(pks);
                // When the key set is empty and mMaxPrevFill already reaches the current
                // DataLevel, no query runs: QueueNextFill is cleared and 0 is returned. If the set
                // is empty but mMaxPrevFill is lower, Fill still runs with an empty PKs.
                if (mMaxPrevFill >= (int)DataLevel && thePKTable.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                GU.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", thePKTable);
            }
            else
            {
                // The text branch uses the same shortcut, judged by an empty string instead of a
                // zero row count.
                thePKCsv = GU.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && thePKCsv.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                GU.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", thePKCsv);
            }

            GC.KeepAlive(this);
            // Fill runs the select with the bound PKs parameter, and its row count is returned as
            // is.
            theFillCount = Fill();
            return theFillCount;
        }

		/// <summary>
		/// Fills the data set with a single primary key.
		/// </summary>
		/// <param name="PlanarGroupModelDrawingGUID">The PK.</param>
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID)
		{
			// Wraps the single key in a list so that it follows the same distinct, shortcut and
			// Fill path as the plural overload.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			int theFillCount = FillFromPlanarGroupModelDrawings(pks);
			
			return theFillCount;
		}
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
		{
			// Unlike the key-list methods, this binds one GUID directly and always calls Fill,
			// with no empty-input shortcut.
			base._SetSelectCommand("STRUCT_spCurvedPlatePartTextMarkingGetAllFromPlateNestDrawing");

			GU.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);

			GC.KeepAlive(this);
			int theFillCount;
			theFillCount = Fill();
			return theFillCount;
		}
		/// <summary>
		/// Fills the data set using the primary keys indicated.
		/// </summary>
		/// <param name="pks">Primary keys identifying the rows to return.</param>
		/// <param name="size">the size of the array of PKs</param>
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromStructureParts(Guid[] pks, int size)
		{
			// The size argument is ignored here as well.
			return FillFromStructureParts(pks);
		}

		/// <summary>
		/// Fills the data set using the primary keys indicated.
		/// </summary>
		/// <param name="pks">Primary keys identifying the rows to return.</param>
		/// <returns>the number of rows in the filling</returns>
		[Gen.LoadStrategyFillAttribute(typeof(STRUCT_CurvedPlateParts))]
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks)
		{
			int theFillCount;
			string thePKCsv = null;
			DataTable thePKTable = null;
			// Same flow as FillFromPlanarGroupModelDrawings but with a different select procedure;
			// the load strategy attribute above tags this fill with STRUCT_CurvedPlateParts.
			base._SetSelectCommand("STRUCT_spCurvedPlatePartTextMarkingGetAllFromStructureParts");
			if (pks != null)			
				pks = pks.Distinct();
			
			if(mRetrieveDataUsingTVP)
			{
				thePKTable = GU.arr_to_distinct_tvp(pks);
				// Skips the query with a 0 result only when the key table is empty and
				// mMaxPrevFill is at or above DataLevel.
				if(mMaxPrevFill >= (int)DataLevel && thePKTable.Rows.Count == 0)
				{
					QueueNextFill = false;
					return 0;
				}
			
				GU.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", thePKTable);
			}
			else
			{
				thePKCsv = GU.arr_to_csv(pks);
				// Same shortcut for the text form, where an empty key set shows up as an empty
				// string.
				if(mMaxPrevFill >= (int)DataLevel && thePKCsv.Length == 0)
				{
					QueueNextFill = false;
					return 0;
				}
				
				GU.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", thePKCsv);
			}

			GC.KeepAlive(this);
			theFillCount = Fill();
			return theFillCount;
		}

		/// <summary>
		/// Fills the data set with a single primary key.
		/// </summary>
		/// <param name="PartGUID">The PK.</param>
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromStructurePart(Guid PartGUID)
		{
			// Wraps the single part key in a list so that it takes the FillFromStructureParts
			// path.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			int theFillCount = FillFromStructureParts(pks);
			
			return theFillCount;
		}
		/// <returns>the number of rows in the filling</returns>
		public virtual int FillFromNotProjectSplit()
		{
			// Takes no keys and binds no parameter, so which rows come back is decided entirely by
			// the named procedure.
			base._SetSelectCommand("STRUCT_spCurvedPlatePartTextMarkingGetAllFromNotProjectSplit");

			int theFillCount;
			theFillCount = Fill();
			return theFillCount;
		}
	}
}
