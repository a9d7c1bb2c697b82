namespace MideRo.DataLayer.HVAC {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Data.SqlClient;
	using global::System.Linq;
	using global::System.Runtime.InteropServices;
	using global::System.Text;
	using global::MideRo.DataLayer.Gen;

	/// <summary>
	/// Association table linking a stock transition type to a user-defined string attribute, with a
	/// required flag and a default value. On import, variations missing in the target are created.
	/// </summary>
	[Guid("EEDD31FC-A85B-44B9-917A-AEECF9524242")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.AssociationTable, WorkShareTypeAttribute.ImportOptions.CreateVariationsIfMissingInTarget)]
	public class HVAC_StockTransitionTypeStringAttributePartJoins : BelviNor, IHVAC_StockTransitionTypeStringAttributePartJoins, IPartStringAttributes {
		
		#region Overrides
			
			
		#region Override void GetDataAdapter()
		public override void GetDataAdapter() {
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "HVAC_spStockTransitionTypeStringAttributePartJoinGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockTransitionTypeStringAttributePartJoinAdd", "dbo.", mInsertCommandTimeout); 
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockTransitionTypeStringAttributePartJoinUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockTransitionTypeStringAttributePartJoinDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockTransitionTypeStringAttributePartJoinGUID";
			IDataParameter paramReturnValue = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionTypeStringAttributePartJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockTransitionTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "AttributeRequiredFlagID");
			// DefaultValue is sent as a 255-character string parameter, and the same limit is used
			// on update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "DefaultValue", 255);;
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionTypeStringAttributePartJoinGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockTransitionTypeGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StringAttributeGUID");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "AttributeRequiredFlagID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "DefaultValue", 255);;
			// Delete needs only the key, the user and the row version. The other columns are not
			// sent.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockTransitionTypeStringAttributePartJoinGUID");			
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Insert returns the new row version as output, so the saved row picks up the server's
			// value.
			paramReturnValue = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			paramReturnValue.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Update sends the row version it read and receives the new one. This in/out pair is
			// what lets the procedure detect a row changed by someone else since the fill.
			paramReturnValue = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			paramReturnValue.Direction = ParameterDirection.InputOutput;
			// Delete sends the row version it read, so the same concurrency check applies to
			// removal.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
			}
		#endregion
		#region Override void GetOrdinals()
		public override void GetOrdinals() {
			mcolStockTransitionTypeStringAttributePartJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeStringAttributePartJoinGUID");
			if (mcolStockTransitionTypeStringAttributePartJoinGUID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeStringAttributePartJoinGUID not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeStringAttributePartJoinGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeStringAttributePartJoinGUID);
				}
			mcolPrimaryKey = mcolStockTransitionTypeStringAttributePartJoinGUID;
			mcolStockTransitionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeGUID");
			if (mcolStockTransitionTypeGUID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeGUID not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeGUID);
				}
			mcolStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StringAttributeGUID");
			if (mcolStringAttributeGUID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StringAttributeGUID not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolStringAttributeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStringAttributeGUID);
				}
			mcolAttributeRequiredFlagID = mDataSet.Tables[0].Columns.IndexOf("AttributeRequiredFlagID");
			if (mcolAttributeRequiredFlagID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column AttributeRequiredFlagID not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeRequiredFlagID)) {
				mUpdatableColumnOrdinals.Add(mcolAttributeRequiredFlagID);
				}
			mcolDefaultValue = mDataSet.Tables[0].Columns.IndexOf("DefaultValue");
			if (mcolDefaultValue == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column DefaultValue not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolDefaultValue)) {
				mUpdatableColumnOrdinals.Add(mcolDefaultValue);
				}
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// The attribute name comes from a join. It is required only at the Extended
			// data level. At lower levels it may be absent, leaving the ordinal at -1.
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StringAttributeName not being returned to dataset " + tempTableName);
				}
			// Extended columns are kept apart from the updatable ones, so the joined name is never
			// written back through the procedures.
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName)) {
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
				}
			mGotOrdinals = true;
			}
		#endregion

		#endregion
		#region Methods (6) 

		#region Member 	GetReadOnlyView()
		
		public virtual IHVAC_StockTransitionTypeStringAttributePartJoins GetReadOnlyView() {
			IHVAC_StockTransitionTypeStringAttributePartJoins ds = (HVAC_StockTransitionTypeStringAttributePartJoins)_GetReadOnlyView();
			return ds;
			}
		#endregion
		#region Member 	CopyRowFromDS(SCDataSet ds, bool NewPK)
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
			}
		#endregion
		#region Member 	CopyRowFromDS(SCDataSet ds)
		/// <summary>
		/// Without a flag, the copied row always gets a new primary key.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds) {
			base.CopyRowFromDS((ISCDataSet)ds, true);
			}
		#endregion
		#region Member 	CopyRowFromDS(HVAC_StockTransitionTypeStringAttributePartJoins ds)
		public virtual void CopyRowFromDS(HVAC_StockTransitionTypeStringAttributePartJoins ds) {
			base.CopyRowFromDS((ISCDataSet)ds, true);
			}
		#endregion
		#region Member 	CopyRowFromDSCOM(HVAC_StockTransitionTypeStringAttributePartJoins ds, bool NewPK)
		/// <summary>
		/// Separate name for COM callers, where overloads by parameter type are not usable. The U1
		/// marshalling makes the bool one byte.
		/// </summary>
		public virtual void CopyRowFromDSCOM(HVAC_StockTransitionTypeStringAttributePartJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
			base.CopyRowFromDS((ISCDataSet)ds, NewPK);
			}
		#endregion
		#region Member 	MergeDataset(HVAC_StockTransitionTypeStringAttributePartJoins ds, RefreshMethod method)
		public virtual void MergeDataset(HVAC_StockTransitionTypeStringAttributePartJoins ds, RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			}
		#endregion
		#endregion
		#region Constructors 

		#region Ctor 	HVAC_StockTransitionTypeStringAttributePartJoins.HVAC_StockTransitionTypeStringAttributePartJoins()
		/// <summary>Constructor</summary> 
		public HVAC_StockTransitionTypeStringAttributePartJoins()        {
			// Usage lookups go through this procedure, and fills can go no deeper than
			// Extended.
			mUsageInfoStoredProcedureName = "HVAC_spStockTransitionTypeStringAttributePartJoinGetUsage";
			mMaximumDataLevel = DataLevelEnum.Extended;
			mDatalayerTriggers = new DataLayerTrigger[1];
			// After added or modified rows are saved, this trigger procedure runs for each row,
			// keyed by its join GUID and tagged with this revision subtype. Deleted rows do not
			// fire it.
			DataLayerTrigger trgAssign = new DataLayerTrigger("dbo.GEN_spUserAttributeAssignmentTrgUpd", DataRowState.Added|DataRowState.Modified, "StockTransitionTypeStringAttributePartJoinGUID", GEN_RevisionSubType.UDAAssign);
			mDatalayerTriggers[0] = trgAssign;
			}
		#endregion
		#endregion


		#region Properties (13) 

		
		#region Member 	UserFriendlyClassName { get; }

		/// <summary>
		/// Friendly Name of HVAC_StockTransitionTypeStringAttributePartJoins for quick stringification
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>

		public override string UserFriendlyClassName { get {
			string result = "HVAC Transition Part User Defined Attribute Assignments";
				return result; } }
		#endregion
		#region Member 	StockTransitionTypeStringAttributePartJoinGUID { get; set; }
		/// <summary>
		/// STOCKTRANSITIONTYPESTRINGATTRIBUTEPARTJOINGUID column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public virtual System.Guid StockTransitionTypeStringAttributePartJoinGUID { 
			get {
				Guid temp = (Guid)GetColumnValue(mcolStockTransitionTypeStringAttributePartJoinGUID);
				return temp;
				}
			set {
				SetColumnValue(mcolStockTransitionTypeStringAttributePartJoinGUID, value);
				}
			}
		#endregion
		#region Member 	colStockTransitionTypeStringAttributePartJoinGUID { get; }
		/// <summary>
		/// Ordinal position of STOCKTRANSITIONTYPESTRINGATTRIBUTEPARTJOINGUID in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public virtual int colStockTransitionTypeStringAttributePartJoinGUID { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeStringAttributePartJoinGUID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStockTransitionTypeStringAttributePartJoinGUID; } }
		#endregion
		#region Member 	StockTransitionTypeGUID { get; set; }

		/// <summary>
		/// STOCKTRANSITIONTYPEGUID column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public virtual System.Guid StockTransitionTypeGUID { 
			get {
				Guid temp = (Guid)GetColumnValue(mcolStockTransitionTypeGUID);
				return temp;
				}
			set {
				SetColumnValue(mcolStockTransitionTypeGUID, value);
				}
			}
		#endregion
		#region Member 	colStockTransitionTypeGUID { get; }

		/// <summary>
		/// Ordinal position of STOCKTRANSITIONTYPEGUID in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public virtual int colStockTransitionTypeGUID { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeGUID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStockTransitionTypeGUID; } }
		#endregion
		#region Member 	StringAttributeGUID { get; set; }
		/// <summary>
		/// STRINGATTRIBUTEGUID column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		[ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_StringAttributes))]
		public virtual System.Guid StringAttributeGUID { 
			get {
				Guid temp = (Guid)GetColumnValue(mcolStringAttributeGUID);
				return temp;
				}
			set {
				SetColumnValue(mcolStringAttributeGUID, value);
				}
			}
		#endregion
		#region Member 	colStringAttributeGUID { get; }
		/// <summary>
		/// Ordinal position of STRINGATTRIBUTEGUID in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public virtual int colStringAttributeGUID { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StringAttributeGUID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStringAttributeGUID; } }
		#endregion
		#region Member 	AttributeRequiredFlagID { get; set; }
		/// <summary>
		/// ATTRIBUTEREQUIREDFLAGID column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < int >
		/// </value>
		
		public virtual MideRo.DataLayer.Gen.GEN_AttributeRequiredFlag AttributeRequiredFlagID { 
			// The flag is stored as a byte, so the same 0–255 limit and unchecked
			// narrowing apply as for any byte-backed enum.
			get { return (GEN_AttributeRequiredFlag)(byte)GetColumnValue(mcolAttributeRequiredFlagID); }
			set {
				SetColumnValue(mcolAttributeRequiredFlagID, (byte)value);
				}
			}
		#endregion
		#region Member 	colAttributeRequiredFlagID { get; }
		/// <summary>
		/// Ordinal position of ATTRIBUTEREQUIREDFLAGID in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < int >
		/// </value>
		
		public virtual int colAttributeRequiredFlagID { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column AttributeRequiredFlagID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolAttributeRequiredFlagID; } }
		#endregion
		#region Member 	DefaultValue { get; set; }
		/// <summary>
		/// DEFAULTVALUE column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual string DefaultValue { 
			get {
				string temp = (string)GetColumnValue(mcolDefaultValue);
				return temp;
				}
			set {
				SetColumnValue(mcolDefaultValue, value);
				}
			}
		#endregion
		#region Member 	colDefaultValue { get; }
		/// <summary>
		/// Ordinal position of DEFAULTVALUE in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual int colDefaultValue { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column DefaultValue not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolDefaultValue; } }
		#endregion
		#region Member 	eStringAttributeName { get; set; }
		/// <summary>
		/// STRINGATTRIBUTENAME column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual string eStringAttributeName { 
			get {
				// Reading this at a data level below Extended uses an ordinal that may be
				// -1.
				string temp = (string)GetColumnValue(mcolStringAttributeName);
				return temp;
				}
			set {
				SetColumnValue(mcolStringAttributeName, value);
				}
			}
		#endregion
		#region Member 	coleStringAttributeName { get; }
		/// <summary>
		/// Ordinal position of STRINGATTRIBUTENAME in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual int coleStringAttributeName { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column eStringAttributeName not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStringAttributeName; } }
		#endregion
		#endregion
		#region Custom Methods (2) 

		#region Member 	FillFromStockTransitionTypes(Guid[] pks, int size)
		/// <summary>
		/// Gets all rows from StockTransitionTypes identified by the passed keys.
		/// </summary>
		///
		/// <param name="pks">Keys of the StockTransitionTypes from which to return rows</param>
		/// <param name="size">Size of the key array</param>
		///
		/// <returns>
		/// SCTYPE: < void >
		/// Returns: < int >
		/// </returns>
		
		
		public virtual int FillFromStockTransitionTypes(Guid[] pks, int size) {
			
			// size is not used. The whole array is passed on, so a size smaller than the array
			// does not limit the keys.
			int t = FillFromStockTransitionTypes(pks);
			
			
			return t;
			}
		#endregion
		#region Member 	FillFromStockTransitionTypes(IEnumerable<Guid> pks)
		/// <summary>
		/// Gets all rows from StockTransitionTypes identified by the passed keys.
		/// </summary>
		///
		/// <param name="pks">Keys of the StockTransitionTypes from which to return rows</param>
		///
		/// <returns>
		/// SCTYPE: < void >
		/// Returns: < int >
		/// </returns>
		
		
		public virtual int FillFromStockTransitionTypes(IEnumerable<Guid> pks) {
			var csv = "";
			DataTable tvp = null;
			// The select command is replaced on each call, so the PKs parameter is added to a
			// fresh command rather than duplicated.
			_SetSelectCommand("HVAC_spStockTransitionTypeStringAttributePartJoinGetAllFromStockTransitionTypes");
			// Duplicate keys are dropped before the query: {a, a, b} is sent as two keys. A null
			// sequence is passed on unchanged.
			if (pks != null) { pks = pks.Distinct(); }
			// If a fill at this data level or deeper has already happened and there are no keys,
			// no query runs: QueueNextFill is cleared and 0 is returned. Otherwise an empty key
			// list still runs the procedure.
			if (mRetrieveDataUsingTVP) { tvp = Utilities.arr_to_distinct_tvp(pks); if (mMaxPrevFill >= (int)DataLevel && tvp.Rows.Count == 0) { QueueNextFill = false; return 0; } }
			else { csv = Utilities.arr_to_csv(pks); if (mMaxPrevFill >= (int)DataLevel && csv.Length == 0) { QueueNextFill = false; return 0; } }
			// The same PKs parameter carries either a table-valued list or a comma-separated text,
			// depending on mRetrieveDataUsingTVP. The procedure must accept whichever form is
			// configured.
			if (mRetrieveDataUsingTVP) { Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp) ; }
			else { Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", csv) ; }
			GC.KeepAlive(this);
			var t = Fill();
			return t;
			}
		#endregion
		#endregion
		#region Generated Methods (1) 
		#region Member 	FillFromStockTransitionType(Guid StockTransitionTypeGUID)
		
		/// <summary>
		/// Convenience for a single transition type. It goes through the same distinct and
		/// empty-key handling as the list form.
		/// </summary>
		public virtual int FillFromStockTransitionType(Guid StockTransitionTypeGUID) {
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(StockTransitionTypeGUID);
			GC.KeepAlive(this);
			var t = FillFromStockTransitionTypes(pks);
			return t;
			}
		#endregion

		#endregion
		#region Fields (6) 

		#region Field ref {0} (mcolStockTransitionTypeStringAttributePartJoinGUID)
		private int mcolStockTransitionTypeStringAttributePartJoinGUID;
		#endregion
		#region Field ref {0} (mcolStockTransitionTypeGUID)
		private int mcolStockTransitionTypeGUID;
		#endregion
		#region Field ref {0} (mcolStringAttributeGUID)
		private int mcolStringAttributeGUID;
		#endregion
		#region Field ref {0} (mcolAttributeRequiredFlagID)
		private int mcolAttributeRequiredFlagID;
		#endregion
		#region Field ref {0} (mcolDefaultValue)
		private int mcolDefaultValue;
		#endregion
		#region Field ref {0} (mcolStringAttributeName)
		private int mcolStringAttributeName;
		#endregion
		#endregion
	}
}
