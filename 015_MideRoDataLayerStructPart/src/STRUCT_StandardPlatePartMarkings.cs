using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart {
	/// <summary>
	/// Access the table STRUCT_StandardPlatePartMarkings<para/>
	/// <para>Markings to be around a standard plate part</para>
	/// <para>User relationships not found on this object.</para>
	/// </summary>	
	[Guid("C3BB0F84-F548-454A-9B0E-19075B224242")]
	[ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.Configuration)]
	[ComVisible(true)]
	public class STRUCT_StandardPlatePartMarkings: BelviNor, ISTRUCT_StandardPlatePartMarkings{
		#region Private Members
		private int mcolStandardPlatePartMarkingGUID;
		private int mcolStandardPlatePartGUID;
		private int mcolConstructionLinePolylineGUID;
		private int mcolMarklineStyleMarklineTypeJoinGUID;
		private int mcolNCProcessID;
		private int mcolTextNCProcessID;
		private int mcolMidMarkSymbolNCProcessID;
		private int mcolStartMarkSymbolNCProcessID;
		private int mcolEndMarkSymbolNCProcessID;
		private int mcolFlipMarkSymbols;
		private int mcolTextPosParam;
		private int mcolTextGapToLine_mm;
		private int mcolTextContents;
		private int mcolFlipText;
		#endregion
		#region DataAdapter methods
		/// <summary>
		/// Implement this method to fill the dataAdapter with the insert, update, delete, and select commands.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter prmRowVersion = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Reads use only the array procedure. The single-row and select-all texts stay empty,
			// and mRetrieveDataAsArray is set to match.
			mBaseSelectArrayCommandText = "STRUCT_spStandardPlatePartMarkingGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			
			// Instantiate SqlCommand objects for the SqlDataAdapter.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartMarkingAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartMarkingUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spStandardPlatePartMarkingDel", "dbo.", mDeleteCommandTimeout);
			// This name must match the column that GetOrdinals assigns to mcolPrimaryKey.
			mPKColumnName = "StandardPlatePartMarkingGUID";

			prmRowVersion = null;

			// Add the textparameters to the command objects. 
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StandardPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ConstructionLinePolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipMarkSymbols");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextPosParam");
			// The parameter carries the raw millimetre column, not the unit-converted property
			// value.
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "TextGapToLine_mm");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "TextContents", 255);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "FlipText");

			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartMarkingGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StandardPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ConstructionLinePolylineGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "MarklineStyleMarklineTypeJoinGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "NCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "TextNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "MidMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "StartMarkSymbolNCProcessID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "EndMarkSymbolNCProcessID");
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipMarkSymbols");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextPosParam");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "TextGapToLine_mm");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "TextContents", 255);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "FlipText");

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StandardPlatePartMarkingGUID");
			// The current user GUID is fixed into the parameter when the adapter is built. A later
			// change of user on the connection is not picked up by this adapter.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			// On insert the database returns the new RowVersion, so the row holds it for the next
			// update or delete.
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			prmRowVersion.Direction = ParameterDirection.Output;

			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
			prmRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// On update the RowVersion is sent in for the concurrency check and the new value is
			// read back. If this were input-only, the next save of the same row would send a stale
			// version.
			prmRowVersion.Direction = ParameterDirection.InputOutput;

			// Delete sends the last known RowVersion, so a row changed elsewhere since the fill is
			// matched against that version.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

// Keeps this object reachable until the adapter setup finishes when it is reached through COM.
GC.KeepAlive(this);
		}
		#endregion
		#region DataSet methods
		/// <summary>
		/// Implement this method to add the ordinals for every column.
		/// These are used early when the arrays are created
		/// Make sure to also account for the pk and datasetControls columns
		/// </summary>
		public override void GetOrdinals() {
			// Every column must come back from the select. A missing column throws here rather
			// than failing later on an index of -1.
			mcolStandardPlatePartMarkingGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartMarkingGUID");
			if (mcolStandardPlatePartMarkingGUID == -1) {
				throw new Exception("Column StandardPlatePartMarkingGUID not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps repeated calls from adding the same ordinal twice.
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartMarkingGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStandardPlatePartMarkingGUID);
			}
			// The primary key ordinal is taken from the GUID column, so it must be resolved before
			// rows are compared or merged.
			mcolPrimaryKey = mcolStandardPlatePartMarkingGUID;
			mcolStandardPlatePartGUID = this.mDataSet.Tables[0].Columns.IndexOf("StandardPlatePartGUID");
			if (mcolStandardPlatePartGUID == -1) {
				throw new Exception("Column StandardPlatePartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStandardPlatePartGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStandardPlatePartGUID);
			}
			mcolConstructionLinePolylineGUID = this.mDataSet.Tables[0].Columns.IndexOf("ConstructionLinePolylineGUID");
			if (mcolConstructionLinePolylineGUID == -1) {
				throw new Exception("Column ConstructionLinePolylineGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolConstructionLinePolylineGUID)) {
				mUpdatableColumnOrdinals.Add(mcolConstructionLinePolylineGUID);
			}
			mcolMarklineStyleMarklineTypeJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("MarklineStyleMarklineTypeJoinGUID");
			if (mcolMarklineStyleMarklineTypeJoinGUID == -1) {
				throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMarklineStyleMarklineTypeJoinGUID)) {
				mUpdatableColumnOrdinals.Add(mcolMarklineStyleMarklineTypeJoinGUID);
			}
			mcolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("NCProcessID");
			if (mcolNCProcessID == -1) {
				throw new Exception("Column NCProcessID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolNCProcessID)) {
				mUpdatableColumnOrdinals.Add(mcolNCProcessID);
			}
			mcolTextNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("TextNCProcessID");
			if (mcolTextNCProcessID == -1) {
				throw new Exception("Column TextNCProcessID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTextNCProcessID)) {
				mUpdatableColumnOrdinals.Add(mcolTextNCProcessID);
			}
			mcolMidMarkSymbolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("MidMarkSymbolNCProcessID");
			if (mcolMidMarkSymbolNCProcessID == -1) {
				throw new Exception("Column MidMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolMidMarkSymbolNCProcessID)) {
				mUpdatableColumnOrdinals.Add(mcolMidMarkSymbolNCProcessID);
			}
			mcolStartMarkSymbolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("StartMarkSymbolNCProcessID");
			if (mcolStartMarkSymbolNCProcessID == -1) {
				throw new Exception("Column StartMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolStartMarkSymbolNCProcessID)) {
				mUpdatableColumnOrdinals.Add(mcolStartMarkSymbolNCProcessID);
			}
			mcolEndMarkSymbolNCProcessID = this.mDataSet.Tables[0].Columns.IndexOf("EndMarkSymbolNCProcessID");
			if (mcolEndMarkSymbolNCProcessID == -1) {
				throw new Exception("Column EndMarkSymbolNCProcessID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEndMarkSymbolNCProcessID)) {
				mUpdatableColumnOrdinals.Add(mcolEndMarkSymbolNCProcessID);
			}
			mcolFlipMarkSymbols = this.mDataSet.Tables[0].Columns.IndexOf("FlipMarkSymbols");
			if (mcolFlipMarkSymbols == -1) {
				throw new Exception("Column FlipMarkSymbols not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFlipMarkSymbols)) {
				mUpdatableColumnOrdinals.Add(mcolFlipMarkSymbols);
			}
			mcolTextPosParam = this.mDataSet.Tables[0].Columns.IndexOf("TextPosParam");
			if (mcolTextPosParam == -1) {
				throw new Exception("Column TextPosParam not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTextPosParam)) {
				mUpdatableColumnOrdinals.Add(mcolTextPosParam);
			}
			mcolTextGapToLine_mm = this.mDataSet.Tables[0].Columns.IndexOf("TextGapToLine_mm");
			if (mcolTextGapToLine_mm == -1) {
				throw new Exception("Column TextGapToLine_mm not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTextGapToLine_mm)) {
				mUpdatableColumnOrdinals.Add(mcolTextGapToLine_mm);
			}
			mcolTextContents = this.mDataSet.Tables[0].Columns.IndexOf("TextContents");
			if (mcolTextContents == -1) {
				throw new Exception("Column TextContents not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolTextContents)) {
				mUpdatableColumnOrdinals.Add(mcolTextContents);
			}
			mcolFlipText = this.mDataSet.Tables[0].Columns.IndexOf("FlipText");
			if (mcolFlipText == -1) {
				throw new Exception("Column FlipText not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFlipText)) {
				mUpdatableColumnOrdinals.Add(mcolFlipText);
			}
			// The col* properties throw until this flag is set.
			mGotOrdinals = true;
			}
		/// <summary>
		/// Returns the current dataset in a read only view
		/// </summary>
		/// <returns></returns>
		public virtual ISTRUCT_StandardPlatePartMarkings GetReadOnlyView() {
			// The cast to the concrete class fails if the base returns a different type.
			ISTRUCT_StandardPlatePartMarkings retView = (STRUCT_StandardPlatePartMarkings) this._GetReadOnlyView();
			return retView;
		}
		
		/// <summary>
		/// Copies a single row of the parameter dataset into the current dataset object
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Copies a single row of the parameter dataset into the current dataset object
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			// This overload always assigns a new primary key, so the copied row cannot collide
			// with the source row.
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Copies a single row of the parameter dataset into the current dataset object
		/// </summary>
		public virtual void CopyRowFromDS(STRUCT_StandardPlatePartMarkings ds) {
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Copies a single row of the parameter dataset into the current dataset object
		/// </summary>
		/// <param name="NewPK">If you would like the Primary Key to be copied set this to false otherwise set this to true</param>
		public virtual void CopyRowFromDSCOM(STRUCT_StandardPlatePartMarkings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			// NewPK false keeps the source primary key, which can duplicate a key already in this
			// dataset.
			base.CopyRowFromDS(ds, NewPK);
		}
		
		/// <summary>
		/// Merge the passed in dataset with this one based on Pk.
		/// Passed in dataset is the new data
		/// </summary>
		/// <param name="ds">new dataset</param>
		/// <param name="method">How do you want the data to be refreshed</param>
		public virtual void MergeDataset(STRUCT_StandardPlatePartMarkings ds, RefreshMethod method) {
			// Rows are matched by primary key. Rows from ds are treated as the newer data.
			base.MergeDataset(ds.DataSet, method);
		GC.KeepAlive(this);
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// 
		/// </summary>
		public virtual System.Guid StandardPlatePartMarkingGUID {
			get { 
				Guid value = ((Guid)(this.GetColumnValue(mcolStandardPlatePartMarkingGUID)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolStandardPlatePartMarkingGUID, value); 
				}
		}
		/// <summary>
		/// StandardPlatePartMarkingGUID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of StandardPlatePartMarkingGUID while referring to the StandardPlatePartMarkingGUID column by name
		///  do the following:
		///GetColumnValue(colStandardPlatePartMarkingGUID)
		/// </summary>
		public virtual int colStandardPlatePartMarkingGUID { get {if (!mGotOrdinals){ throw new Exception("Column StandardPlatePartMarkingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStandardPlatePartMarkingGUID;} }
		
		/// <summary>
		/// 
		/// </summary>
		[ForeignKey(typeof(STRUCT_StandardPlateParts) )]
		public virtual System.Guid StandardPlatePartGUID {
			get { 
				Guid value = ((Guid)(this.GetColumnValue(mcolStandardPlatePartGUID)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolStandardPlatePartGUID, value); 
				}
		}
		/// <summary>
		/// StandardPlatePartGUID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of StandardPlatePartGUID while referring to the StandardPlatePartGUID column by name
		///  do the following:
		///GetColumnValue(colStandardPlatePartGUID)
		/// </summary>
		public virtual int colStandardPlatePartGUID { get {if (!mGotOrdinals){ throw new Exception("Column StandardPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStandardPlatePartGUID;} }
		
		/// <summary>
		/// 
		/// </summary>
		[ForeignKey(typeof(STRUCT_ConstructionLinePolylines) )]
		public virtual System.Guid ConstructionLinePolylineGUID {
			get { 
				Guid value = ((Guid)(this.GetColumnValue(mcolConstructionLinePolylineGUID)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolConstructionLinePolylineGUID, value); 
				}
		}
		/// <summary>
		/// ConstructionLinePolylineGUID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of ConstructionLinePolylineGUID while referring to the ConstructionLinePolylineGUID column by name
		///  do the following:
		///GetColumnValue(colConstructionLinePolylineGUID)
		/// </summary>
		public virtual int colConstructionLinePolylineGUID { get {if (!mGotOrdinals){ throw new Exception("Column ConstructionLinePolylineGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolConstructionLinePolylineGUID;} }
		
		/// <summary>
		/// 
		/// </summary>
		[ForeignKey(typeof(STRUCT_MarklineStyleMarklineTypeJoins) )]
		public virtual System.Guid MarklineStyleMarklineTypeJoinGUID {
			get { 
				Guid value = ((Guid)(this.GetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolMarklineStyleMarklineTypeJoinGUID, value); 
				}
		}
		/// <summary>
		/// MarklineStyleMarklineTypeJoinGUID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of MarklineStyleMarklineTypeJoinGUID while referring to the MarklineStyleMarklineTypeJoinGUID column by name
		///  do the following:
		///GetColumnValue(colMarklineStyleMarklineTypeJoinGUID)
		/// </summary>
		public virtual int colMarklineStyleMarklineTypeJoinGUID { get {if (!mGotOrdinals){ throw new Exception("Column MarklineStyleMarklineTypeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolMarklineStyleMarklineTypeJoinGUID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual GEN_NCProcess NCProcessID {
			set { 
				// The enum is narrowed to a byte to match the byte parameters in the stored
				// procedures.
				this.SetColumnValue(mcolNCProcessID, (byte)value);
				}
		}
		/// <summary>
		/// NCProcessID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of NCProcessID while referring to the NCProcessID column by name
		///  do the following:
		///GetColumnValue(colNCProcessID)
		/// </summary>
		public virtual int colNCProcessID { get {if (!mGotOrdinals){ throw new Exception("Column NCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolNCProcessID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual GEN_NCProcess TextNCProcessID {
			set { 
				this.SetColumnValue(mcolTextNCProcessID, (byte)value);
				}
		}
		/// <summary>
		/// TextNCProcessID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of TextNCProcessID while referring to the TextNCProcessID column by name
		///  do the following:
		///GetColumnValue(colTextNCProcessID)
		/// </summary>
		public virtual int colTextNCProcessID { get {if (!mGotOrdinals){ throw new Exception("Column TextNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolTextNCProcessID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual GEN_NCProcess MidMarkSymbolNCProcessID {
			set { 
				this.SetColumnValue(mcolMidMarkSymbolNCProcessID, (byte)value);
				}
		}
		/// <summary>
		/// MidMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of MidMarkSymbolNCProcessID while referring to the MidMarkSymbolNCProcessID column by name
		///  do the following:
		///GetColumnValue(colMidMarkSymbolNCProcessID)
		/// </summary>
		public virtual int colMidMarkSymbolNCProcessID { get {if (!mGotOrdinals){ throw new Exception("Column MidMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolMidMarkSymbolNCProcessID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual GEN_NCProcess StartMarkSymbolNCProcessID {
			set { 
				this.SetColumnValue(mcolStartMarkSymbolNCProcessID, (byte)value);
				}
		}
		/// <summary>
		/// StartMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of StartMarkSymbolNCProcessID while referring to the StartMarkSymbolNCProcessID column by name
		///  do the following:
		///GetColumnValue(colStartMarkSymbolNCProcessID)
		/// </summary>
		public virtual int colStartMarkSymbolNCProcessID { get {if (!mGotOrdinals){ throw new Exception("Column StartMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolStartMarkSymbolNCProcessID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual GEN_NCProcess EndMarkSymbolNCProcessID {
			set { 
				this.SetColumnValue(mcolEndMarkSymbolNCProcessID, (byte)value);
				}
		}
		/// <summary>
		/// EndMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of EndMarkSymbolNCProcessID while referring to the EndMarkSymbolNCProcessID column by name
		///  do the following:
		///GetColumnValue(colEndMarkSymbolNCProcessID)
		/// </summary>
		public virtual int colEndMarkSymbolNCProcessID { get {if (!mGotOrdinals){ throw new Exception("Column EndMarkSymbolNCProcessID not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolEndMarkSymbolNCProcessID;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual bool FlipMarkSymbols {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool value = ((bool)(this.GetColumnValue(mcolFlipMarkSymbols)));
				return value; 
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolFlipMarkSymbols, value); 
				}
		}
		/// <summary>
		/// FlipMarkSymbols column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of FlipMarkSymbols while referring to the FlipMarkSymbols column by name
		///  do the following:
		///GetColumnValue(colFlipMarkSymbols)
		/// </summary>
		public virtual int colFlipMarkSymbols { get {if (!mGotOrdinals){ throw new Exception("Column FlipMarkSymbols not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolFlipMarkSymbols;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual double TextPosParam {
			get { 
				double value = ((double)(this.GetColumnValue(mcolTextPosParam)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolTextPosParam, value); 
				}
		}
		/// <summary>
		/// TextPosParam column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of TextPosParam while referring to the TextPosParam column by name
		///  do the following:
		///GetColumnValue(colTextPosParam)
		/// </summary>
		public virtual int colTextPosParam { get {if (!mGotOrdinals){ throw new Exception("Column TextPosParam not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolTextPosParam;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual double TextGapToLine {
			get { 
				// A zero factor is rejected, so a unit with no factor cannot silently read as
				// zero.
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// The stored value is in millimetres and is multiplied by the factor for the
				// current unit. For example, a stored 25 with a factor of 2 reads as 50.
				double value = ((double)(this.GetColumnValue(mcolTextGapToLine_mm))) * GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
				return value; 
			} 
			set { 
				// NaN and infinity are rejected before any division, so they never reach the float
				// parameter.
				if (double.IsNaN(value) || double.IsInfinity(value)) { throw new Exception("Value passed into column is NaN!"); }
				if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0) { throw new Exception("_mm Conversion factor not set."); }
				// The setter divides by the same factor the getter multiplies by, so values
				// round-trip. For example, writing 50 with a factor of 2 stores 25.
				this.SetColumnValue(mcolTextGapToLine_mm, value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]); 
				}
		}
		/// <summary>
		/// TextGapToLine column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of TextGapToLine while referring to the TextGapToLine column by name
		///  do the following:
		///GetColumnValue(colTextGapToLine)
		/// </summary>
		public virtual int colTextGapToLine { get {if (!mGotOrdinals){ throw new Exception("Column TextGapToLine not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolTextGapToLine_mm;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual string TextContents {
			get { 
				String value = ((String)(this.GetColumnValue(mcolTextContents)));
				return value; 
			} 
			set { 
				this.SetColumnValue(mcolTextContents, value); 
				}
		}
		/// <summary>
		/// TextContents column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of TextContents while referring to the TextContents column by name
		///  do the following:
		///GetColumnValue(colTextContents)
		/// </summary>
		public virtual int colTextContents { get {if (!mGotOrdinals){ throw new Exception("Column TextContents not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolTextContents;} }
		
		/// <summary>
		/// 
		/// </summary>
		public virtual bool FlipText {
			[return: MarshalAs(UnmanagedType.U1)]
			get { 
				bool value = ((bool)(this.GetColumnValue(mcolFlipText)));
				return value; 
			} 
			[param: MarshalAs(UnmanagedType.U1)]
			set { 
				this.SetColumnValue(mcolFlipText, value); 
				}
		}
		/// <summary>
		/// FlipText column ordinal. This is used primarily for efficiency
		///  when you iterate over the many rows.
		///To define the value of FlipText while referring to the FlipText column by name
		///  do the following:
		///GetColumnValue(colFlipText)
		/// </summary>
		public virtual int colFlipText { get {if (!mGotOrdinals){ throw new Exception("Column FlipText not in dataset " + this.GetType().Name + ". Must call Fill() first!"); } GC.KeepAlive(this); return mcolFlipText;} }
		#endregion
		#region DataLayer Triggers
		public STRUCT_StandardPlatePartMarkings(){
			// Both triggers run on add, modify and delete, keyed by StandardPlatePartGUID. Any
			// change to a marking therefore creates a revision of its plate part and runs that
			// part's update procedure.
			mDatalayerTriggers = new DataLayerTrigger[2] {
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Modified | DataRowState.Deleted, "StandardPlatePartGUID", (GEN_RevisionSubType.StandardPlatePart)),
				new DataLayerTrigger("dbo.STRUCT_spStandardPlatePartTrgUpd", DataRowState.Added | DataRowState.Modified | DataRowState.Deleted, "StandardPlatePartGUID", (GEN_RevisionSubType.StandardPlatePart))
				};
		}
		#endregion
		#region User friendly methods
		/// <summary>
		/// A user friendly name of the class
		/// </summary>
		public override string UserFriendlyClassName { 
			get { 
				string sRet = "Standard Plate Part Markings"; 
				return sRet;
				} 
			}
		#endregion
		#region Filling methods
		/// <summary>
		/// Fill with the list of markings that are in the given model drawing.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID) {
			// The select command is reset before each fill, so parameters from an earlier fill
			// method do not carry over.
			base._SetSelectCommand("STRUCT_spStandardPlatePartMarkingGetAllFromPlanarGroupModelDrawing");
			int retVal;
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlanarGroupModelDrawingGUID", PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			retVal = this.Fill();
			return retVal;
		}
		/// <summary>
		/// Fills by a list of StandardPartGUIDs
		/// </summary>
		// Cast to IEnumerable as there is an ambiguity when calling this with a null value
		public virtual int FillFromStandardParts(System.Guid[] pks, int size = 0) {
			// The size argument is not used. The cast chooses the IEnumerable overload, which
			// avoids the ambiguity when a null is passed.
			return FillFromStandardParts((System.Collections.Generic.IEnumerable<System.Guid>) pks);
		}

		public virtual int FillFromStandardParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int retVal;
			string sPKs = null;
			DataTable dt = null;

			base._SetSelectCommand("STRUCT_spStandardPlatePartMarkingGetAllFromStandardParts");
	// Remove duplicates
		if(pks != null){
			// Deduplicating avoids sending the same key twice. A null list is passed on unchanged.
			pks = pks.Distinct();
	}
			// Keys are sent either as a table-valued parameter or as CSV text, depending on the
			// mode.
			if (mRetrieveDataUsingTVP) {
				dt = Utilities.arr_to_distinct_tvp(pks);
				// When a fill at this data level or higher has already run and no keys are given,
				// the query is skipped, 0 is returned and no further fill is queued.
				if(mMaxPrevFill >= (int)this.DataLevel && dt.Rows.Count == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			} else {
				sPKs = Utilities.arr_to_csv(pks);
				// This is the same early exit as the TVP branch, with an empty CSV string counting
				// as no keys.
				if(mMaxPrevFill >= (int)this.DataLevel && sPKs.Length == 0) {
					this.QueueNextFill = false;
					retVal = 0;
					return retVal;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", sPKs);
			}

			GC.KeepAlive(this);
			// Returns the count reported by Fill.
			retVal = this.Fill();
			return retVal;
		}
		
		/// <summary>
		/// Fills by a single StandardPartGUID
		/// </summary>
		public virtual int FillFromStandardPart(System.Guid StandardPartGUID) {
			// Reuses the list path, so a single key still gets deduplication and the empty-key
			// handling.
			List<Guid> list = new List<Guid>();
			list.Add(StandardPartGUID);
			GC.KeepAlive(this);
			int count = FillFromStandardParts(list);
			return count;
		}


		/// <summary>
		/// Fill with the list of markings that are not project split
		/// </summary>
		public virtual int FillFromNotProjectSplit() {
			// No parameters are added. The procedure decides which rows count as not project
			// split.
			base._SetSelectCommand("STRUCT_spStandardPlatePartMarkingGetAllFromNotProjectSplit");
			int retVal = this.Fill();
			return retVal;
		}
		#endregion
	}
}
