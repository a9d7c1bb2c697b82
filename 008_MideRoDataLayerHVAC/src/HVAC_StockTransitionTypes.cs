/*
 * Exposes stock transition types as a lookup-table data set with typed properties over its first
 * table. GetDataAdapter names only an array select procedure and builds insert, update and delete
 * commands with empty procedure names that carry just a user GUID. GetOrdinals finds the three
 * column positions by name, and every property reads or writes by those stored positions. Each col
 * accessor throws until GetOrdinals has set mGotOrdinals, so column positions must be resolved
 * before they are read.
 */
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
	/// The fixed GUID and ClassInterfaceType.None mean COM callers reach this class only through
	/// the interfaces it implements, such as IHVAC_StockTransitionTypes, not through a generated
	/// class interface.
	/// </summary>
	[Guid("0DDBD149-693E-4964-9B0E-0AB45E924242")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.LookupTable)]
	public class HVAC_StockTransitionTypes : SCDataSet, IHVAC_StockTransitionTypes {
		
		#region Overrides
			
			
		#region Override void GetDataAdapter()
		public override void GetDataAdapter() {
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named, while the single-row and select-all texts
			// stay empty and mRetrieveDataAsArray is true, so the array procedure is the only
			// select text this class supplies.
			mBaseSelectArrayCommandText = "HVAC_spStockTransitionTypeGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			// The write commands get empty procedure names and no column parameters, so no row
			// values are bound for inserts, updates or deletes.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockTransitionTypeGUID";
			IDataParameter paramReturnValue = null;
			// Guid is a value type, so each command keeps the Connection.UserGUID value read at
			// the moment the adapter is built.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// Keeps this instance reachable until the end of the method, so it cannot be collected
			// or finalized while the adapter setup above is still running.
			GC.KeepAlive(this);
		}
		#endregion
		#region Override void GetOrdinals()
		public override void GetOrdinals() {
			// IndexOf returns -1 when the fill did not return the named column, which is turned
			// into an exception naming this class. If the procedure returns GUID, ID and Name in
			// that order, the ordinals become 0, 1 and 2.
			mcolStockTransitionTypeGUID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeGUID");
			if (mcolStockTransitionTypeGUID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeGUID not being returned to dataset " + tempTableName);
				}
			// The Contains check keeps the list free of duplicates when GetOrdinals runs again
			// after a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeGUID);
				}
			// The primary key ordinal is the GUID column, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolStockTransitionTypeGUID;
			mcolStockTransitionTypeID = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeID");
			if (mcolStockTransitionTypeID == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeID not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeID)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeID);
				}
			mcolStockTransitionTypeName = mDataSet.Tables[0].Columns.IndexOf("StockTransitionTypeName");
			if (mcolStockTransitionTypeName == -1) {
				string tempTableName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeName not being returned to dataset " + tempTableName);
				}
			if (!mUpdatableColumnOrdinals.Contains(mcolStockTransitionTypeName)) {
				mUpdatableColumnOrdinals.Add(mcolStockTransitionTypeName);
				}
			// The flag is set only after all three columns have been found, since a missing column
			// throws before this line.
			mGotOrdinals = true;
			}
		#endregion

		#endregion
		#region Methods (2) 

		#region Member 	GetReadOnlyView()
		
		/// <summary>
		/// The base view is cast to this concrete class, so a view of any other type raises
		/// InvalidCastException here.
		/// </summary>
		public virtual IHVAC_StockTransitionTypes GetReadOnlyView() {
			IHVAC_StockTransitionTypes ds = (HVAC_StockTransitionTypes)_GetReadOnlyView();
			return ds;
			}
		#endregion
		#region Member 	MergeDataset(HVAC_StockTransitionTypes ds, RefreshMethod method)
		public virtual void MergeDataset(HVAC_StockTransitionTypes ds, RefreshMethod method) {
			// Hands the other instance's underlying DataSet to the base merge, so passing a null
			// ds throws before any merge happens.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
			}
		#endregion
		#endregion
		#region Constructors (1) 

		#region Ctor 	HVAC_StockTransitionTypes.HVAC_StockTransitionTypes()
		/// <summary>Constructor</summary> 
		public HVAC_StockTransitionTypes() {
			
			}
		#endregion
		#endregion
		#region Properties (7) 

		
		#region Member 	UserFriendlyClassName { get; }
		/// <summary>
		/// Friendly Name of HVAC_StockTransitionTypes for quick stringification
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < char >
		/// </value>
		
		public override string UserFriendlyClassName { get {
			string result = "HVAC Transition Stock Types";
				return result; } }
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
				// Unboxing requires a stored Guid, so a DBNull value from GetColumnValue raises
				// InvalidCastException.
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
			// Throws until GetOrdinals has run, because before that the field still holds its
			// default of 0, which would silently point at the first column.
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeGUID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStockTransitionTypeGUID; } }
		#endregion
		#region Member 	StockTransitionTypeName { get; set; }
		/// <summary>
		/// STOCKTRANSITIONTYPENAME column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual string StockTransitionTypeName { 
			get {
				// Casting DBNull to string throws InvalidCastException, so a null name in the
				// table fails here rather than returning null.
				string temp = (string)GetColumnValue(mcolStockTransitionTypeName);
				return temp;
				}
			set {
				SetColumnValue(mcolStockTransitionTypeName, value);
				}
			}
		#endregion
		#region Member 	colStockTransitionTypeName { get; }
		/// <summary>
		/// Ordinal position of STOCKTRANSITIONTYPENAME in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < varchar >
		/// </value>
		
		public virtual int colStockTransitionTypeName { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeName not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStockTransitionTypeName; } }
		#endregion
		#region Member 	StockTransitionTypeID { get; set; }
		/// <summary>
		/// STOCKTRANSITIONTYPEID column, Select * From sproc for documentation
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < int >
		/// </value>
		
		public virtual MideRo.DataLayer.HVAC.HVAC_StockTransitionType StockTransitionTypeID { 
			get {
				// Unboxing needs a boxed byte exactly; a boxed int throws even if it fits. The
				// enum cast is unchecked, so a stored 200 with no matching member still comes back
				// as that number.
				byte temp = (byte)GetColumnValue(mcolStockTransitionTypeID);
				return (MideRo.DataLayer.HVAC.HVAC_StockTransitionType)temp;
				}
			set {
				// If the enum's underlying type is wider than byte, this cast keeps only the low 8
				// bits outside a checked context, so 256 would be stored as 0.
				SetColumnValue(mcolStockTransitionTypeID, (byte)value);
				}
			}
		#endregion
		#region Member 	colStockTransitionTypeID { get; }
		/// <summary>
		/// Ordinal position of STOCKTRANSITIONTYPEID in the DataSet's data table, ordinals are 0-based like arrays,
		/// you must call Fill() first
		/// </summary>
		///
		/// <value>
		/// SCTYPE: < int >
		/// </value>
		
		public virtual int colStockTransitionTypeID { get {
			if (!mGotOrdinals) {
				string tempOrdinalName = (this).GetType().Name;
				throw new Exception("Column StockTransitionTypeID not in dataset " + tempOrdinalName + ". Must call Fill() first!");
				}
			GC.KeepAlive(this);	
			return mcolStockTransitionTypeID; } }
		#endregion
		#endregion
		#region Fields (3) 

		#region Field ref {0} (mcolStockTransitionTypeGUID)
		/// <summary>
		/// Holds the zero-based column position that GetOrdinals resolves; it has no meaning before
		/// that call.
		/// </summary>
		private int mcolStockTransitionTypeGUID;
		#endregion
		#region Field ref {0} (mcolStockTransitionTypeName)
		private int mcolStockTransitionTypeName;
		#endregion
		#region Field ref {0} (mcolStockTransitionTypeID)
		private int mcolStockTransitionTypeID;
		#endregion
		#endregion
	}
	
	
	
	
}
