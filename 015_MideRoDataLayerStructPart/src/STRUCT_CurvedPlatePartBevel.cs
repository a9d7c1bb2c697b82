/*
 * Reads and writes curved plate part bevel rows through stored procedures, keeping them in the
 * first table of an inherited dataset. GetDataAdapter attaches array-select, insert, update and
 * delete commands and their parameters, and the Fill methods each choose a select procedure and
 * pass it keys before calling the inherited Fill. GetOrdinals then resolves each column's index in
 * the returned table into the mcol fields and sets mGotOrdinals. The typed properties read and
 * write the current row through those indexes. The col accessors throw until mGotOrdinals is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;


namespace MideRo.DataLayer.StructPart {
	#region Interfaces

	/// <summary>
	/// Adds no members to IStructPartBevels and is hidden from COM, while the class that implements
	/// it is COM-visible.
	/// </summary>
	[ComVisible(false)]
		public interface ISTRUCT_CurvedPlatePartBevels : IStructPartBevels {

	}
	#endregion
	
	#region Class

	[ClassInterface(ClassInterfaceType.None)]
		[ComVisible(true)]
		[Guid("29F3898C-F68E-478D-9125-F3F93CF24242")]
		[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.YesResolveFirst)]

		public partial class STRUCT_CurvedPlatePartBevels : BelviNor, ISTRUCT_CurvedPlatePartBevels {
	
		#region Member Variables
	
			/// <summary>
			/// Column index in the first dataset table, set by GetOrdinals; these eight columns are
			/// required at every data level and are sent by insert and update.
			/// </summary>
			private int mcolCurvedPlatePartBevelGUID;
			private int mcolCurvedPlatePartGUID;
			private int mcolStartPointGUID;
			private int mcolEndPointGUID;
			private int mcolPlateStockBevelCodeJoinGUID;
			private int mcolStartAngle;
			private int mcolEndAngle;
			private int mcolBevelTypeID;
			/// <summary>
			/// These three columns are checked only at the Extended data level, so their index can
			/// stay -1 when the dataset is filled at a lower level.
			/// </summary>
			private int mcolBevelTypeName;
			private int mcolBevelCodeGUID;
			private int mcolBevelCodeName;
		#endregion
	
		#region Constructor
		public STRUCT_CurvedPlatePartBevels() {
			// Both triggers fire on added, deleted or modified rows and key on CurvedPlatePartGUID
			// with the CurvedPlatePart subtype, so each bevel change is tied to its owning curved
			// plate part.
			mDatalayerTriggers = new DataLayerTrigger[]{
				new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "CurvedPlatePartGUID", GEN_RevisionSubType.CurvedPlatePart),
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added|DataRowState.Deleted|DataRowState.Modified, "CurvedPlatePartGUID", GEN_RevisionSubType.CurvedPlatePart)};
			// Extended is the highest level this class serves; at that level GetOrdinals requires
			// the three name and code columns.
			mMaximumDataLevel = DataLevelEnum.Extended; 
			}
		#endregion
	
		#region Interface Implementation: ISCDataSet
		public override string UserFriendlyClassName {
			get {
				return "Curved Plate Part Bevels";
			}
		}
		#endregion
	
		#region Get Data Adapter
		public override void GetDataAdapter() {
			System.Data.IDataParameter parRowVersion = null;
			
			// Rebuilds the adapter on the current connection, so all command and parameter setup
			// below starts from an empty adapter.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			
			// No single-row or select-all procedure is set; reads go through the array procedure
			// or the explicit Fill methods below.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spCurvedPlatePartBevelGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
	
			// Each command uses the "dbo." schema and its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartBevelAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartBevelUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spCurvedPlatePartBevelDel", "dbo.", mDeleteCommandTimeout);
	
			this.mPKColumnName = "CurvedPlatePartBevelGUID";
	
			parRowVersion = null;
	
			// Insert and update send the same eight columns that GetOrdinals marks as updatable;
			// the three extended columns are never written back.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartBevelGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "CurvedPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StartPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EndPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "StartAngle");
			Utilities.AddParameterFloat(mDataAdapter.InsertCommand, "EndAngle");
			// BevelTypeID goes as a byte, which matches the setter casting the enum to byte before
			// storing it.
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "BevelTypeID");
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartBevelGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "CurvedPlatePartGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StartPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EndPointGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockBevelCodeJoinGUID");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "StartAngle");
			Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, "EndAngle");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "BevelTypeID");
			
			// Delete needs only the primary key, plus the UserGUID and RowVersion added further
			// down.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "CurvedPlatePartBevelGUID");
			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert, RowVersion is output only, because the row has no version until the
			// database returns one.
			parRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			parRowVersion.Direction = System.Data.ParameterDirection.Output;
			
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update, RowVersion is sent with the row's current value and read back with the
			// new one.
			parRowVersion = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			parRowVersion.Direction = System.Data.ParameterDirection.InputOutput;
			
			// Delete sends RowVersion as input only and expects no value back.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Keeps this object reachable until setup has finished.
			GC.KeepAlive(this);
		}
		#endregion

		#region Ordinals
		/// <summary>
		/// Looks up each column by name, and the Contains checks keep repeated calls from adding an
		/// ordinal twice. The first eight columns throw when missing at any data level. The last
		/// three throw only when DataLevel is Extended or higher, and they go into the extended
		/// list, not the updatable one.
		/// </summary>
		public override void GetOrdinals() {
			try {
				mcolCurvedPlatePartBevelGUID = this.mDataSet.Tables[0].Columns.IndexOf ("CurvedPlatePartBevelGUID");
				if (mcolCurvedPlatePartBevelGUID == -1)
					throw new System.Exception("Column CurvedPlatePartBevelGUID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartBevelGUID))
					mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartBevelGUID);
				// The bevel GUID column doubles as the primary key index used by the base class.
				mcolPrimaryKey = mcolCurvedPlatePartBevelGUID;
				mcolCurvedPlatePartGUID = this.mDataSet.Tables[0].Columns.IndexOf ("CurvedPlatePartGUID");
				if (mcolCurvedPlatePartGUID == -1)
					throw new System.Exception("Column CurvedPlatePartGUID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolCurvedPlatePartGUID))
					mUpdatableColumnOrdinals.Add(mcolCurvedPlatePartGUID);
				mcolStartPointGUID = this.mDataSet.Tables[0].Columns.IndexOf ("StartPointGUID");
				if (mcolStartPointGUID == -1)
					throw new System.Exception("Column StartPointGUID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolStartPointGUID))
					mUpdatableColumnOrdinals.Add(mcolStartPointGUID);
				mcolEndPointGUID = this.mDataSet.Tables[0].Columns.IndexOf ("EndPointGUID");
				if (mcolEndPointGUID == -1)
					throw new System.Exception("Column EndPointGUID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolEndPointGUID))
					mUpdatableColumnOrdinals.Add(mcolEndPointGUID);
				mcolPlateStockBevelCodeJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf ("PlateStockBevelCodeJoinGUID");
				if (mcolPlateStockBevelCodeJoinGUID == -1)
					throw new System.Exception("Column PlateStockBevelCodeJoinGUID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockBevelCodeJoinGUID))
					mUpdatableColumnOrdinals.Add(mcolPlateStockBevelCodeJoinGUID);
				mcolStartAngle = this.mDataSet.Tables[0].Columns.IndexOf ("StartAngle");
				if (mcolStartAngle == -1)
					throw new System.Exception("Column StartAngle not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolStartAngle))
					mUpdatableColumnOrdinals.Add(mcolStartAngle);
				mcolEndAngle = this.mDataSet.Tables[0].Columns.IndexOf ("EndAngle");
				if (mcolEndAngle == -1)
					throw new System.Exception("Column EndAngle not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolEndAngle))
					mUpdatableColumnOrdinals.Add(mcolEndAngle);
				mcolBevelTypeID = this.mDataSet.Tables[0].Columns.IndexOf ("BevelTypeID");
				if (mcolBevelTypeID == -1)
					throw new System.Exception("Column BevelTypeID not being returned to dataset " + this.GetType().Name);
				if (!mUpdatableColumnOrdinals.Contains(mcolBevelTypeID))
					mUpdatableColumnOrdinals.Add(mcolBevelTypeID);
				mcolBevelTypeName = this.mDataSet.Tables[0].Columns.IndexOf ("BevelTypeName");
				if (mcolBevelTypeName == -1 && this.DataLevel >= DataLevelEnum.Extended)
					throw new System.Exception("Column BevelTypeName not being returned to dataset " + this.GetType().Name);
				if (!mExtendedColumnOrdinals.Contains(mcolBevelTypeName))
					mExtendedColumnOrdinals.Add(mcolBevelTypeName);
				mcolBevelCodeGUID = this.mDataSet.Tables[0].Columns.IndexOf ("BevelCodeGUID");
				if (mcolBevelCodeGUID == -1 && this.DataLevel >= DataLevelEnum.Extended)
					throw new System.Exception("Column BevelCodeGUID not being returned to dataset " + this.GetType().Name);
				if (!mExtendedColumnOrdinals.Contains(mcolBevelCodeGUID))
					mExtendedColumnOrdinals.Add(mcolBevelCodeGUID);
				mcolBevelCodeName = this.mDataSet.Tables[0].Columns.IndexOf ("BevelCodeName");
				if (mcolBevelCodeName == -1 && this.DataLevel >= DataLevelEnum.Extended)
					throw new System.Exception("Column BevelCodeName not being returned to dataset " + this.GetType().Name);
				if (!mExtendedColumnOrdinals.Contains(mcolBevelCodeName))
					mExtendedColumnOrdinals.Add(mcolBevelCodeName);
			}
			catch (Exception e) {
				// Rewraps any lookup failure so its message starts with this method's name, giving
				// for example "GetOrdinals: Exception Column StartAngle not being returned to
				// dataset STRUCT_CurvedPlatePartBevels". Only the message is kept, not the inner
				// exception.
				throw new System.Exception(string.Format("{0}: Exception {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message));
			}
			// Reached only when every lookup succeeded, so the col accessors keep throwing after a
			// failed call.
			mGotOrdinals = true;
		}
		#endregion
	
		#region GetReadOnlyView
		/// <summary>
		/// Casts the base view back to this class, so a view of another type would raise
		/// InvalidCastException here.
		/// </summary>
		public virtual ISTRUCT_CurvedPlatePartBevels GetReadOnlyView() {
			return (STRUCT_CurvedPlatePartBevels)this._GetReadOnlyView ();
		}		
		#endregion

		#region Dataset Methods
		/// <summary>
		/// The U1 marshalling passes the flag to COM callers as a single byte.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS(ds, NewPK);
		}
		/// <summary>
		/// Overloads without NewPK pass true for it.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS(ds, true);
		}
		
		public virtual void CopyRowFromDS (STRUCT_CurvedPlatePartBevels ds) {
			base.CopyRowFromDS (ds, true);
		}

		public virtual void CopyRowFromDSCOM (STRUCT_CurvedPlatePartBevels ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS (ds, NewPK);
		}		

		/// <summary>
		/// Merges the other object's underlying DataSet, not the wrapper, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset (STRUCT_CurvedPlatePartBevels ds, RefreshMethod method) {
			base.MergeDataset (ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion

		#region Column Handling
		
		/// <summary>
		/// The getter unboxes the stored column value straight to Guid, and the setter writes it
		/// back through the resolved ordinal.
		/// </summary>
		public virtual System.Guid CurvedPlatePartBevelGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolCurvedPlatePartBevelGUID);
			}
			set {
				this.SetColumnValue(mcolCurvedPlatePartBevelGUID, value);
			}
		}
		/// <summary>
		/// Guards the ordinal because mcolCurvedPlatePartBevelGUID keeps its default of 0 until
		/// GetOrdinals has run.
		/// </summary>
		public virtual int colCurvedPlatePartBevelGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column CurvedPlatePartBevelGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCurvedPlatePartBevelGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_CurvedPlateParts))]
		public virtual System.Guid CurvedPlatePartGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolCurvedPlatePartGUID);
			}
			set {
				this.SetColumnValue(mcolCurvedPlatePartGUID, value);
			}
		}
		public virtual int colCurvedPlatePartGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column CurvedPlatePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCurvedPlatePartGUID;
			}
		}
		/// <summary>
		/// Alias over CurvedPlatePartGUID, so reads and writes here change the same column.
		/// </summary>
		public virtual System.Guid PartGUID {
			get { return CurvedPlatePartGUID; }
			set {
				CurvedPlatePartGUID = value;
			}
		}
		/// <summary>
		/// Returns colCurvedPlatePartGUID and therefore throws under the same condition.
		/// </summary>
		public virtual int colPartGUID { 
			get { return colCurvedPlatePartGUID; }
		}
		[ForeignKey(typeof(GEOM_3DPoints))]
		public virtual System.Guid StartPointGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolStartPointGUID);
			}
			set {
				this.SetColumnValue(mcolStartPointGUID, value);
			}
		}
		public virtual int colStartPointGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column StartPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStartPointGUID;
			}
		}
		[ForeignKey(typeof(GEOM_3DPoints))]
		public virtual System.Guid EndPointGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolEndPointGUID);
			}
			set {
				this.SetColumnValue(mcolEndPointGUID, value);
			}
		}
		public virtual int colEndPointGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column EndPointGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndPointGUID;
			}
		}
		[ForeignKey(typeof(STRUCT_PlateStockBevelCodeJoins))]
		public virtual System.Guid PlateStockBevelCodeJoinGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolPlateStockBevelCodeJoinGUID);
			}
			set {
				this.SetColumnValue(mcolPlateStockBevelCodeJoinGUID, value);
			}
		}
		public virtual int colPlateStockBevelCodeJoinGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column PlateStockBevelCodeJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPlateStockBevelCodeJoinGUID;
			}
		}
		public virtual double StartAngle {
			get {
				return (double)this.GetColumnValue(mcolStartAngle);
			}
			set {
				this.SetColumnValue(mcolStartAngle, value);
			}
		}
		public virtual int colStartAngle {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column StartAngle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStartAngle;
			}
		}
		public virtual double EndAngle {
			get {
				return (double)this.GetColumnValue(mcolEndAngle);
			}
			set {
				this.SetColumnValue(mcolEndAngle, value);
			}
		}
		public virtual int colEndAngle {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column EndAngle not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolEndAngle;
			}
		}
		/// <summary>
		/// Write-only: the enum is cast to byte before it is stored, and no getter is defined.
		/// </summary>
		public virtual STRUCT_BevelType BevelTypeID {
		   set {
                   this.SetColumnValue(mcolBevelTypeID, (byte)value);
			 }
		}
		public virtual int colBevelTypeID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column BevelTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelTypeID;
			}
		}
		/// <summary>
		/// The e-prefixed members map to the extended columns, whose ordinal may be -1 when the
		/// dataset was filled below the Extended level.
		/// </summary>
		public virtual string eBevelTypeName {
			get {
				return (string)this.GetColumnValue(mcolBevelTypeName);
			}
			set {
				 this.SetColumnValue(mcolBevelTypeName, value);
			}
		}
		/// <summary>
		/// The error text names the property eBevelTypeName, while the dataset column is
		/// BevelTypeName.
		/// </summary>
		public virtual int coleBevelTypeName {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column eBevelTypeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelTypeName;
			}
		}
		[ForeignKey(typeof(STRUCT_BevelCodes))]
		public virtual System.Guid eBevelCodeGUID {
			get {
				return (System.Guid)this.GetColumnValue(mcolBevelCodeGUID);
			}
			set {
				 this.SetColumnValue(mcolBevelCodeGUID, value);
			}
		}
		public virtual int coleBevelCodeGUID {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column eBevelCodeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelCodeGUID;
			}
		}
		public virtual string eBevelCodeName {
			get {
				return (string)this.GetColumnValue(mcolBevelCodeName);
			}
			set {
				 this.SetColumnValue(mcolBevelCodeName, value);
			}
		}
		public virtual int coleBevelCodeName {
			get {
				if(!mGotOrdinals)
					throw new System.Exception("Column eBevelCodeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolBevelCodeName;
			}
		}
		#endregion
	
		#region Explicit Fill Methods
		
		/// <summary>
		/// The size argument is ignored, and the whole array is enumerated.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings (System.Guid[] pks, int size) {
			return FillFromPlanarGroupModelDrawings ((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}
		
		/// <summary>
		/// Duplicate keys are removed before they are sent, so {A, A, B} becomes {A, B}. The keys
		/// travel as a table-valued parameter or as comma-separated text, depending on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			string csv = null;
			System.Data.DataTable table = null;
			//Call the stored procedure
			base._SetSelectCommand("STRUCT_spCurvedPlatePartBevelGetAllFromPlanarGroupModelDrawings");
			//Fill the procedure parameters
			if (pks != null)
				pks = System.Linq.Enumerable.Distinct(pks);
			
			// If no keys are left and a fill at this data level or higher has already run
			// (mMaxPrevFill >= DataLevel), the query is skipped. QueueNextFill is then cleared and
			// 0 is returned.
			if(mRetrieveDataUsingTVP) {
				table = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && table.Rows.Count == 0) {
					this.QueueNextFill = false; return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			} else {
				csv = Utilities.arr_to_csv(pks);
				// Same early exit as the TVP branch, tested on an empty CSV string. When
				// mMaxPrevFill is below DataLevel, Fill still runs with an empty key list.
				if (mMaxPrevFill >= ((int)this.DataLevel) && csv.Length == 0) {this.QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
}
		
		/// <summary>
		/// Wraps the single drawing key in a list so it goes through the same dedup and empty-key
		/// handling as the batch method.
		/// </summary>
		public virtual int FillFromPlanarGroupModelDrawing (System.Guid PlanarGroupModelDrawingGUID) {
			System.Collections.Generic.List<System.Guid> GUIDList = new System.Collections.Generic.List<System.Guid>();
			GUIDList.Add(PlanarGroupModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromPlanarGroupModelDrawings(GUIDList);
		}
		
		/// <summary>
		/// Sends one GUID straight to the procedure and has no empty-input early exit.
		/// </summary>
		public virtual int FillFromPlateNestDrawing (System.Guid PlateNestDrawingGUID) {
			//Call the stored procedure
			base._SetSelectCommand("STRUCT_spCurvedPlatePartBevelGetAllFromPlateNestDrawing");
			//Fill the procedure parameters
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "PlateNestDrawingGUID", PlateNestDrawingGUID);
			GC.KeepAlive(this);
			return this.Fill();
		}
		
		/// <summary>
		/// As with the drawing overload, size is ignored.
		/// </summary>
		public virtual int FillFromStructureParts (System.Guid[] pks, int size) {
			return FillFromStructureParts ((System.Collections.Generic.IEnumerable<System.Guid>)pks);
		}
		
		/// <summary>
		/// The attribute links this fill to STRUCT_CurvedPlateParts, whose keys are the expected
		/// input.
		/// </summary>
		[LoadStrategyFill(typeof(STRUCT_CurvedPlateParts))]
		public virtual int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			string csv = null;
			System.Data.DataTable table = null;
			//Call the stored procedure
			base._SetSelectCommand("STRUCT_spCurvedPlatePartBevelGetAllFromStructureParts");
			//Fill the procedure parameters
			if (pks != null)
				pks = System.Linq.Enumerable.Distinct(pks);
			
			// Same TVP or CSV choice and early exit as FillFromPlanarGroupModelDrawings, applied
			// to structure part keys.
			if(mRetrieveDataUsingTVP) {
				table = Utilities.arr_to_distinct_tvp(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && table.Rows.Count == 0) {
					this.QueueNextFill = false; return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", table);
			} else {
				csv = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= ((int)this.DataLevel) && csv.Length == 0) {this.QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv);
			}
			
			GC.KeepAlive(this);
			return this.Fill();
}
		
		/// <summary>
		/// Delegates through a one-element list, so a single part uses the same batch procedure.
		/// </summary>
		public virtual int FillFromStructurePart (System.Guid PartGUID) {
			System.Collections.Generic.List<System.Guid> GUIDList = new System.Collections.Generic.List<System.Guid>();
			GUIDList.Add(PartGUID);
			GC.KeepAlive(this);
			return FillFromStructureParts(GUIDList);
		}
		
		/// <summary>
		/// Runs its procedure with no parameters and calls Fill directly, without any early exit.
		/// </summary>
		public virtual int FillFromNotProjectSplit () {
			//Call the stored procedure
			base._SetSelectCommand("STRUCT_spCurvedPlatePartBevelGetAllFromNotProjectSplit");
			return this.Fill();
		}
		#endregion
	
	}
	#endregion
}
