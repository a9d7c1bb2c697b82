/*
 * Maps a plate-part weld shrinkage table to a COM-visible data class built on BelviNor, which
 * supplies the dataset, connection, adapter and fill machinery used here. GetDataAdapter wires
 * stored-procedure insert, update and delete commands with their parameters, and the Fill methods
 * pick a select procedure and key parameters before calling the inherited Fill. After a fill,
 * GetOrdinals resolves each column's index and sets mGotOrdinals; the typed properties then read
 * and write the current row through those indexes. Length columns are stored in millimetres and
 * scaled by a unit conversion factor on every get and set, while percentages and flags pass
 * through unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart {
	/// <summary>Creates, modifies and deletes database records in the STRUCT_PlatePartWeldShrinkage table.</summary>
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.FromCentral, WorkShareTypeAttribute.ImportOptions.ForcedAtRevitStart)]
	[ClassInterface(ClassInterfaceType.None), Guid("34BDFD25-9F6B-4031-BCFE-200E29024242"), ComVisible(true)]
	public class STRUCT_PlatePartWeldShrinkages : BelviNor, ISTRUCT_PlatePartWeldShrinkages				, IBelviNor {

#region SCDataSet
		/// <summary>
		/// Registers one trigger for modified rows, keyed by the primary-key column and tagged with
		/// the weld-shrinkage revision subtype, and marks deletes as able to fail on a foreign-key
		/// error.
		/// </summary>
		public STRUCT_PlatePartWeldShrinkages() {
			// The array holds exactly one trigger, so only DataRowState.Modified rows of this
			// table are covered by it.
			mDatalayerTriggers = new DataLayerTrigger[1] {
				new DataLayerTrigger
				( 
					"dbo.STRUCT_spPlatePartWeldShrinkageTrgInsDelUpd"
					,DataRowState.Modified				,"PlatePartWeldShrinkageGUID"				,GEN_RevisionSubType.WeldShrinkage				) }
			;
			// Set here so that the flag is in place before any delete is attempted through this
			// instance.
			mMayThrowFKErrorOnDelete = true;
		}
		/// <summary>
		/// Builds the adapter on the current connection and attaches one stored procedure each for
		/// insert, update and delete, all under the dbo schema with their own timeouts.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter prm;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Empty single-row and all-rows texts leave the array procedure as the only base
			// select set here; named fills below swap in their own procedures.
			mBaseSelectOneCommandText    = string.Empty;
			mBaseSelectArrayCommandText  = "STRUCT_spPlatePartWeldShrinkageGetArray";
			mBaseSelectAllCommandText    = string.Empty;
		
			mRetrieveDataAsArray = true;

			// Each command gets the timeout field for its own operation, so insert, update and
			// delete timeouts can differ.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartWeldShrinkageAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartWeldShrinkageUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartWeldShrinkageDel", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "PlatePartWeldShrinkageGUID";
			// Insert and update receive the same nine column parameters in the same order; delete
			// receives only the primary key, since that alone identifies the row.
			prm = null;prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlatePartWeldShrinkageGUID");
			prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "IconInsertionPointGUID");
			prm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "FirstDirectionVectorGUID");
			prm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "IconSize_mm");
			prm = Utilities.AddParameterBool(mDataAdapter.InsertCommand, "WeldShrinkageIsApplied");
			prm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FirstDirectionAmount_mm");
			prm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SecondDirectionAmount_mm");
			prm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "FirstDirectionPercentage");
			prm = Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "SecondDirectionPercentage");
			prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlatePartWeldShrinkageGUID");
			prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "IconInsertionPointGUID");
			prm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "FirstDirectionVectorGUID");
			prm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "IconSize_mm");
			prm = Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "WeldShrinkageIsApplied");
			prm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FirstDirectionAmount_mm");
			prm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SecondDirectionAmount_mm");
			prm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "FirstDirectionPercentage");
			prm = Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "SecondDirectionPercentage");
			prm = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlatePartWeldShrinkageGUID");

			// UserGUID is bound as a fixed value read once from Connection.UserGUID when the
			// adapter is built, not per row.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert the row version is output only, so the value assigned by the insert comes
			// back into the row.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); prm.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update the row version goes in with the current value and comes back with the new
			// one, so a later update or delete carries the latest version.
			prm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); prm.Direction = ParameterDirection.InputOutput;
			// The delete passes the row version as an input, the default direction.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until the adapter setup has finished.
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Resolves every column ordinal from the first table of the filled dataset and must run
		/// after a fill has produced that table.
		/// </summary>
		public override void GetOrdinals() {
			// IndexOf returns -1 when the name is absent, which throws an exception naming the
			// column and the class instead of leaving a bad index behind.
			mcolPlatePartWeldShrinkageGUID = mDataSet.Tables[0].Columns.IndexOf("PlatePartWeldShrinkageGUID");
			// The Contains check stops a repeated call from adding the same ordinal twice to the
			// updatable list.
			if (mcolPlatePartWeldShrinkageGUID == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column PlatePartWeldShrinkageGUID not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartWeldShrinkageGUID)) { mUpdatableColumnOrdinals.Add(mcolPlatePartWeldShrinkageGUID); }	}
			// The primary-key ordinal is the GUID column's index, so base code that looks rows up
			// by key uses the same position.
			mcolPrimaryKey = mcolPlatePartWeldShrinkageGUID;mcolIconInsertionPointGUID = mDataSet.Tables[0].Columns.IndexOf("IconInsertionPointGUID");
			if (mcolIconInsertionPointGUID == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column IconInsertionPointGUID not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolIconInsertionPointGUID)) { mUpdatableColumnOrdinals.Add(mcolIconInsertionPointGUID); }	}
			mcolFirstDirectionVectorGUID = mDataSet.Tables[0].Columns.IndexOf("FirstDirectionVectorGUID");
			if (mcolFirstDirectionVectorGUID == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column FirstDirectionVectorGUID not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolFirstDirectionVectorGUID)) { mUpdatableColumnOrdinals.Add(mcolFirstDirectionVectorGUID); }	}
			mcolIconSize_mm = mDataSet.Tables[0].Columns.IndexOf("IconSize_mm");
			if (mcolIconSize_mm == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column IconSize_mm not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolIconSize_mm)) { mUpdatableColumnOrdinals.Add(mcolIconSize_mm); }	}
			mcolWeldShrinkageIsApplied = mDataSet.Tables[0].Columns.IndexOf("WeldShrinkageIsApplied");
			if (mcolWeldShrinkageIsApplied == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column WeldShrinkageIsApplied not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolWeldShrinkageIsApplied)) { mUpdatableColumnOrdinals.Add(mcolWeldShrinkageIsApplied); }	}
			mcolFirstDirectionAmount_mm = mDataSet.Tables[0].Columns.IndexOf("FirstDirectionAmount_mm");
			if (mcolFirstDirectionAmount_mm == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column FirstDirectionAmount_mm not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolFirstDirectionAmount_mm)) { mUpdatableColumnOrdinals.Add(mcolFirstDirectionAmount_mm); }	}
			mcolSecondDirectionAmount_mm = mDataSet.Tables[0].Columns.IndexOf("SecondDirectionAmount_mm");
			if (mcolSecondDirectionAmount_mm == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column SecondDirectionAmount_mm not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolSecondDirectionAmount_mm)) { mUpdatableColumnOrdinals.Add(mcolSecondDirectionAmount_mm); }	}
			mcolFirstDirectionPercentage = mDataSet.Tables[0].Columns.IndexOf("FirstDirectionPercentage");
			if (mcolFirstDirectionPercentage == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column FirstDirectionPercentage not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolFirstDirectionPercentage)) { mUpdatableColumnOrdinals.Add(mcolFirstDirectionPercentage); }	}
			mcolSecondDirectionPercentage = mDataSet.Tables[0].Columns.IndexOf("SecondDirectionPercentage");
			if (mcolSecondDirectionPercentage == -1) { 	string errmess = this.GetType().Name;	throw new Exception("Column SecondDirectionPercentage not being returned to dataset " + errmess); 	} else {		if (!mUpdatableColumnOrdinals.Contains(mcolSecondDirectionPercentage)) { mUpdatableColumnOrdinals.Add(mcolSecondDirectionPercentage); }	}

			// Set only after all nine columns were found; a missing column throws first and leaves
			// the flag unchanged, so the col accessors keep refusing.
			mGotOrdinals = true;

		}
	    /// <summary>
	    /// The double cast goes through object, so if _GetReadOnlyView returns anything other than
	    /// this class the cast throws InvalidCastException.
	    /// </summary>
	    public virtual ISTRUCT_PlatePartWeldShrinkages GetReadOnlyView() { ISTRUCT_PlatePartWeldShrinkages RO = (STRUCT_PlatePartWeldShrinkages)(object)this._GetReadOnlyView(); return RO; }
	    /// <summary>
	    /// MarshalAs U1 sends the bool as a single byte to COM callers; this overload forwards
	    /// NewPK as given.
	    /// </summary>
	    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK  ) { CopyRowFromDS((ISCDataSet)ds, NewPK  ); }
	    /// <summary>
	    /// Without a NewPK argument these overloads always pass true to the base copy.
	    /// </summary>
	    public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds   )   { CopyRowFromDS((ISCDataSet)ds, true  ); }
	    public virtual void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds   )   { CopyRowFromDS((ISCDataSet)ds, true  ); }
	    /// <summary>
	    /// The COM-named variant takes this concrete class and lets the caller choose NewPK, unlike
	    /// the overload above it.
	    /// </summary>
	    public virtual void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds, [MarshalAs(UnmanagedType.U1)] bool NewPK   )   { CopyRowFromDS((ISCDataSet)ds, NewPK  ); }
	    /// <summary>
	    /// Passes the other instance's underlying DataSet to the base merge along with the chosen
	    /// refresh method.
	    /// </summary>
	    public virtual void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_PlatePartWeldShrinkages ds, MideRo.DataLayer.Gen.RefreshMethod method) { base.MergeDataset(ds.DataSet, method); GC.KeepAlive(this); }
		/// <summary>
		/// Returns a fixed display name for this class, with spaces between the words.
		/// </summary>
		public override string UserFriendlyClassName { get { string name = "Plate Part Weld Shrinkages"; return name; } }
#endregion SCDataSet

#region ISTRUCT_PlatePartWeldShrinkages
		/// <summary>Gets the PlatePartWeldShrinkageGUID column value from the current row.</summary>
		public virtual System.Guid PlatePartWeldShrinkageGUID  { 
			// Unboxes the stored value straight to Guid with no conversion.
			get { System.Guid PlatePartWeldShrinkageGUID = (System.Guid)GetColumnValue(mcolPlatePartWeldShrinkageGUID); return PlatePartWeldShrinkageGUID;	} 
			set { SetColumnValue(mcolPlatePartWeldShrinkageGUID, value); }
		}
		/// <summary>Gets the PlatePartWeldShrinkageGUID column ordinal.</summary>
		public virtual int colPlatePartWeldShrinkageGUID { 
			// Returns the cached ordinal, but only after GetOrdinals has set mGotOrdinals; before
			// that it throws with a hint to call Fill first.
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column PlatePartWeldShrinkageGUID not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolPlatePartWeldShrinkageGUID; return __value; 
			}
		}
		/// <summary>
		/// Marks this column as referring to records of GEOM_3DPoints; the attribute sits on the
		/// property, before its doc comment.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
		/// <summary>Gets the IconInsertionPointGUID column value from the current row.</summary>
		public virtual System.Guid IconInsertionPointGUID  { 
			get { System.Guid IconInsertionPointGUID = (System.Guid)GetColumnValue(mcolIconInsertionPointGUID); return IconInsertionPointGUID;	} 
			set { SetColumnValue(mcolIconInsertionPointGUID, value); }
		}
		/// <summary>Gets the IconInsertionPointGUID column ordinal.</summary>
		public virtual int colIconInsertionPointGUID { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column IconInsertionPointGUID not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolIconInsertionPointGUID; return __value; 
			}
		}
		/// <summary>
		/// Like the insertion point, this vector GUID column is marked as referring to
		/// GEOM_3DPoints.
		/// </summary>
		[ForeignKey(typeof(MideRo.DataLayer.Geom.GEOM_3DPoints))]
		/// <summary>Gets the FirstDirectionVectorGUID column value from the current row.</summary>
		public virtual System.Guid FirstDirectionVectorGUID  { 
			get { System.Guid FirstDirectionVectorGUID = (System.Guid)GetColumnValue(mcolFirstDirectionVectorGUID); return FirstDirectionVectorGUID;	} 
			set { SetColumnValue(mcolFirstDirectionVectorGUID, value); }
		}
		/// <summary>Gets the FirstDirectionVectorGUID column ordinal.</summary>
		public virtual int colFirstDirectionVectorGUID { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column FirstDirectionVectorGUID not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolFirstDirectionVectorGUID; return __value; 
			}
		}
		/// <summary>Gets the IconSize column value from the current row.</summary>
		public virtual double IconSize  { 
			get { 
			// A zero factor would turn every reading into 0 without notice, so it is refused
			// first.
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Reads millimetres and multiplies by the factor for mLengthConversionUnit; with a
                // factor of 0.001 a stored 250 comes back as 0.25.
                double IconSize = (double)GetColumnValue(mcolIconSize_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; return IconSize;	} 
			set { 
				// NaN and both infinities are rejected before anything is written, so they never
				// reach the row.
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } 
				// A zero factor would make the division below infinite, so it is refused before
				// writing.
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Divides by the same factor the getter multiplies by, so a value round-trips;
                // setting 0.25 with factor 0.001 stores 250 millimetres.
                SetColumnValue(mcolIconSize_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]); 
			}
		}
		/// <summary>Gets the IconSize_mm column ordinal.</summary>
		public virtual int colIconSize { 
			get {
				// The ordinal returned is that of the IconSize_mm column, although the property
				// name drops the suffix.
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column IconSize not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolIconSize_mm; return __value; 
			}
		}
		/// <summary>Gets the WeldShrinkageIsApplied column value from the current row.</summary>
		public virtual bool WeldShrinkageIsApplied  { 
			// MarshalAs U1 returns the bool to COM as one byte; the setter below uses the same
			// layout for its parameter.
			[return: MarshalAs(UnmanagedType.U1)]
			get { bool WeldShrinkageIsApplied = (bool)GetColumnValue(mcolWeldShrinkageIsApplied); return WeldShrinkageIsApplied;	} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { SetColumnValue(mcolWeldShrinkageIsApplied, value); }
		}
		/// <summary>Gets the WeldShrinkageIsApplied column ordinal.</summary>
		public virtual int colWeldShrinkageIsApplied { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column WeldShrinkageIsApplied not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolWeldShrinkageIsApplied; return __value; 
			}
		}
		/// <summary>Gets the FirstDirectionAmount_mm column value from the current row.</summary>
		public virtual double FirstDirectionAmount  { 
			get { 
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Same millimetre scaling as IconSize: the stored value times the factor for the
                // current unit.
                double FirstDirectionAmount = (double)GetColumnValue(mcolFirstDirectionAmount_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; return FirstDirectionAmount;	} 
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } 
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Stores value divided by the factor, so the column always holds millimetres
                // whatever unit the caller uses.
                SetColumnValue(mcolFirstDirectionAmount_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]); 
			}
		}
		/// <summary>Gets the FirstDirectionAmount_mm column ordinal.</summary>
		public virtual int colFirstDirectionAmount { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column FirstDirectionAmount not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolFirstDirectionAmount_mm; return __value; 
			}
		}
		/// <summary>Gets the SecondDirectionAmount_mm column value from the current row.</summary>
		public virtual double SecondDirectionAmount  { 
			get { 
			if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Scaled like the first direction; with factor 1 the stored millimetres are
                // returned unchanged.
                double SecondDirectionAmount = (double)GetColumnValue(mcolSecondDirectionAmount_mm) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]; return SecondDirectionAmount;	} 
			set { 
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); } 
				if (GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
                // Same guards and division as the first direction amount.
                SetColumnValue(mcolSecondDirectionAmount_mm, value / GEN_LengthUnits.ConversionFactors[(int) mLengthConversionUnit]); 
			}
		}
		/// <summary>Gets the SecondDirectionAmount_mm column ordinal.</summary>
		public virtual int colSecondDirectionAmount { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column SecondDirectionAmount not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolSecondDirectionAmount_mm; return __value; 
			}
		}
		/// <summary>Gets the FirstDirectionPercentage column value from the current row.</summary>
		public virtual double FirstDirectionPercentage  { 
			// Percentages are not lengths, so they are read and written as stored with no unit
			// factor and no NaN check.
			get { double FirstDirectionPercentage = (double)GetColumnValue(mcolFirstDirectionPercentage); return FirstDirectionPercentage;	} 
			set { SetColumnValue(mcolFirstDirectionPercentage, value); }
		}
		/// <summary>Gets the FirstDirectionPercentage column ordinal.</summary>
		public virtual int colFirstDirectionPercentage { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column FirstDirectionPercentage not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolFirstDirectionPercentage; return __value; 
			}
		}
		/// <summary>Gets the SecondDirectionPercentage column value from the current row.</summary>
		public virtual double SecondDirectionPercentage  { 
			// Read as stored, with no scaling, like the first-direction percentage.
			get { double SecondDirectionPercentage = (double)GetColumnValue(mcolSecondDirectionPercentage); return SecondDirectionPercentage;	} 
			set { SetColumnValue(mcolSecondDirectionPercentage, value); }
		}
		/// <summary>Gets the SecondDirectionPercentage column ordinal.</summary>
		public virtual int colSecondDirectionPercentage { 
			get {
				if (!mGotOrdinals) { string errmess = ". Must call Fill() first!"; string tablename = this.GetType().Name; throw new Exception("Column SecondDirectionPercentage not in dataset " + tablename + errmess);  } GC.KeepAlive(this); int __value = mcolSecondDirectionPercentage; return __value; 
			}
		}
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages by PlanarGroupModelDrawing
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size) { int __retVal = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)pks); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages by PlanarGroupModelDrawing
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks) {
			// Loads rows for a set of drawing keys; the key list goes to the procedure as one PKs
			// parameter, either as a table-valued parameter or as comma-separated text.
			int ret;
			string pkstring = null;
			DataTable tvp = null;
			// The select procedure is switched first, so the PKs parameter below attaches to that
			// command.
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllFromPlanarGroupModelDrawings");
			// Duplicate keys are dropped; for example {A, A, B} is sent as {A, B}.
			if (pks != null) pks = pks.Distinct();
			// mRetrieveDataUsingTVP chooses the form of PKs: a table of distinct keys, or the same
			// keys joined as text.
			if (mRetrieveDataUsingTVP) {
				tvp = pks.arr_to_distinct_tvp();
				// With no keys and DataLevel at or below mMaxPrevFill, it returns 0 without a
				// query and sets QueueNextFill to false.
				if ((int)DataLevel <= mMaxPrevFill && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			} else {
				pkstring = pks.arr_to_csv();
				if ((int)DataLevel <= mMaxPrevFill && pkstring.Length == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstring);
			}
			// The count returned is whatever the inherited Fill reports once the command is ready.
			GC.KeepAlive(this); ret = this.Fill(); 
			return ret; 
		}
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages by PlanarGroupModelDrawing
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) { List<System.Guid> arg0 = new List<System.Guid>(); arg0.Add(PlanarGroupModelDrawingGUID); GC.KeepAlive(this); int __retVal = FillFromPlanarGroupModelDrawings((IEnumerable<System.Guid>)arg0); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP BY Penetration
		/// </summary>
		public virtual int FillFromPenetrations(System.Guid[] pks, int size) { int __retVal = FillFromPenetrations((IEnumerable<System.Guid>)pks); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP BY Penetration
		/// </summary>
		public virtual int FillFromPenetrations(IEnumerable<System.Guid> pks) {
			// Follows the same steps as the drawing-key fill, only with the penetration procedure.
			int ret;
			string pkstring = null;
			DataTable tvp = null;
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllFromPenetrations");
			// Duplicate penetration keys are removed before the parameter is built.
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				tvp = pks.arr_to_distinct_tvp();
				// An empty key set at a low enough DataLevel skips the query, returns 0 and clears
				// QueueNextFill.
				if ((int)DataLevel <= mMaxPrevFill && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			} else {
				pkstring = pks.arr_to_csv();
				// In text mode the same empty check looks at the length of the joined string
				// instead of a row count.
				if ((int)DataLevel <= mMaxPrevFill && pkstring.Length == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstring);
			}
			// The inherited Fill runs only once the PKs parameter is on the select command.
			GC.KeepAlive(this); ret = this.Fill(); 
			return ret; 
		}
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP BY Penetration
		/// </summary>
		public virtual int FillFromPenetration(System.Guid PenetrationGUID) { List<System.Guid> arg0 = new List<System.Guid>(); arg0.Add(PenetrationGUID); GC.KeepAlive(this); int __retVal = FillFromPenetrations((IEnumerable<System.Guid>)arg0); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP ALL JOINERS BY PlateNestDrawing
		/// </summary>
		public virtual int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID) {
			// Takes one nest drawing key, bound as a GUID value, with no empty-input shortcut, so
			// the query always runs.
			int ret;
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllFromPlateNestDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			// Its return value is the inherited Fill's result unchanged.
			GC.KeepAlive(this); ret = this.Fill(); 
			return ret; 
		}
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP ALL JOINERS BY StructPart
		/// </summary>
		public virtual int FillFromStructureParts(System.Guid[] pks, int size) { int __retVal = FillFromStructureParts((IEnumerable<System.Guid>)pks); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP ALL JOINERS BY StructPart
		/// </summary>
		public virtual int FillFromStructureParts(IEnumerable<System.Guid> pks) {
			// Loads rows for a set of structure part keys, with the same de-duplication and
			// empty-input shortcut as the other key-list fills.
			int ret;
			string pkstring = null;
			DataTable tvp = null;
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllFromStructureParts");
			// Distinct is applied only when pks is not null.
			if (pks != null) pks = pks.Distinct();
			if (mRetrieveDataUsingTVP) {
				tvp = pks.arr_to_distinct_tvp();
				// The shortcut returns 0 and sets QueueNextFill to false only when both DataLevel
				// and the empty key set allow it.
				if ((int)DataLevel <= mMaxPrevFill && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			} else {
				pkstring = pks.arr_to_csv();
				// Text-mode check for an empty key string before the parameter is added.
				if ((int)DataLevel <= mMaxPrevFill && pkstring.Length == 0) { QueueNextFill = false; return 0; }
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkstring);
			}
			// The fill runs against the structure-parts procedure set above.
			GC.KeepAlive(this); ret = this.Fill(); 
			return ret; 
		}
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP ALL JOINERS BY StructPart
		/// </summary>
		public virtual int FillFromStructurePart(System.Guid PartGUID) { List<System.Guid> arg0 = new List<System.Guid>(); arg0.Add(PartGUID); GC.KeepAlive(this); int __retVal = FillFromStructureParts((IEnumerable<System.Guid>)arg0); return __retVal; }
		/// <summary>
		/// Fills data set using supplied parameters: load PlatePartWeldShrinkages GAP WHERE ModelDrawing
		/// </summary>
		public virtual int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID) {
			// Binds a single model drawing GUID to its own procedure; unlike the key-list fills,
			// there is no shortcut on empty input.
			int ret;
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllPenetrationFromModelDrawing");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ModelDrawingGUID", ModelDrawingGUID);
			// Returns the inherited Fill result as it is.
			GC.KeepAlive(this); ret = this.Fill(); 
			return ret; 
		}
		/// <summary>
		/// Fills data set using supplied parameters: load not assigned PlatePartWeldShrinkages connected with parts not assigned to PlateNestDrawings inside ProjectSplit
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// Takes no parameters; the procedure alone decides which rows are returned.
			int ret;
			_SetSelectCommand("STRUCT_spPlatePartWeldShrinkageGetAllFromNotProjectSplit");
			// Calls Fill right after the procedure is set, since there are no parameters to add.
			ret = this.Fill(); 
			return ret; 
		}
#endregion ISTRUCT_PlatePartWeldShrinkages
		/// <summary>
		/// Column ordinals in the first table, assigned by GetOrdinals; until then they hold the
		/// default 0, which is why each col accessor checks mGotOrdinals before returning one.
		/// </summary>
		private   int mcolPlatePartWeldShrinkageGUID;
		private   int mcolIconInsertionPointGUID;
		private   int mcolFirstDirectionVectorGUID;
		/// <summary>
		/// The three length ordinals point at the millimetre columns that the converted properties
		/// read and write.
		/// </summary>
		private   int mcolIconSize_mm;
		private   int mcolWeldShrinkageIsApplied;
		private   int mcolFirstDirectionAmount_mm;
		private   int mcolSecondDirectionAmount_mm;
		/// <summary>
		/// The percentage ordinals point at columns read and written without unit conversion.
		/// </summary>
		private   int mcolFirstDirectionPercentage;
		private   int mcolSecondDirectionPercentage;
	}
}
