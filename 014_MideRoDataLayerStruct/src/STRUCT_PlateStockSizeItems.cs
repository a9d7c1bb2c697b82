using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// This dataset is used to manage inventory items of a specific plate stock size.
	/// 
	/// Object Description:
	/// This dataset is set up and maintain plate stock inventory of different sizes that the 
	/// company has in stock.  The size within this dataset is a reference to the 
	/// PlateStockSizes dataset which are a list of standard plate stock metal plates 
	/// sizes that can be maintained by the users.  The user can also manage plate 
	/// stock sizes from the custom plate size or the clicking the details button next 
	/// to the Size drop down in this dataset.
	/// </summary>
	[ComVisible(true), WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Production),
		ClassInterface(ClassInterfaceType.None), Guid("561FBFF3-947E-4899-B78C-804569225242")]
	public class STRUCT_PlateStockSizeItems : BelviNor , ISTRUCT_PlateStockSizeItems {
		/// <summary>
		/// Geometry is created on add unless a caller turns this off.
		/// </summary>
		private bool mCreateGeometryOnAdd = true;

		public STRUCT_PlateStockSizeItems() {
			// Construct an instance of this dataset
			mUsageInfoStoredProcedureName = "STRUCT_spPlateStockSizeItemGetUsage";
			// Deleting an item may fail on a foreign key, since other rows can reference it.
			mMayThrowFKErrorOnDelete = true;
		}

		/// <summary>
		/// A friendly name for the class that can be used for error messages, etc.
		/// </summary>
		public override string UserFriendlyClassName { 
			get { 
				string retstring = "Plate Stock Size Inventory Items";
				return retstring;
			}
		}


		/// <summary>
		/// Identifies a specific entry in the PlateStockSizeItem.  This entry is used to specify 
		/// throughout the dataset where the specific PlateStockSizeItem is referenced.
		/// This column is a primary key in this dataset.
		/// </summary>
		public virtual System.Guid PlateStockSizeItemGUID
		// Identifies a specific entry in the PlateStockSizeItem.  This entry is used to specify 
		// throughout the dataset where the specific PlateStockSizeItem is referenced.
		// This column is a primary key in this dataset.
		{
			get{
				System.Guid retVal = (System.Guid)GetColumnValue(mcolPlateStockSizeItemGUID);
				return retVal;
			}
			set{
				SetColumnValue(mcolPlateStockSizeItemGUID, value);
			}
		}

		/// <summary>
		/// The ordinal (column index) within the dataset of the column
		/// PlateStockSizeItemGUID
		/// </summary>
		public virtual int colPlateStockSizeItemGUID
		// The ordinal (ie. index) within the dataset of the column
		// PlateStockSizeItemGUID
		{
			get{
				// Ordinal properties are valid only after a fill has run GetOrdinals(); before
				// that they throw.
				if (mGotOrdinals == false) {
					string FnName = ". Must call Fill() first!";  
					string TypeName = GetType().Name;
					throw new Exception("Column PlateStockSizeItemGUID not in dataset " + TypeName + FnName);
				}
				GC.KeepAlive(this);
				return mcolPlateStockSizeItemGUID;
			}
		}

		/// <summary>
		/// The move to system row id of a set of standard plate stock available.  This 
		/// system row id is a reference to the move to plate stock sizes dataset.
		/// </summary>
		[ForeignKeyAttribute(typeof(STRUCT_PlateStockSizes))]  
		public virtual System.Guid PlateStockSizeGUID
		// The move to system row id of a set of standard plate stock available.  This 
		// system row id is a reference to the move to plate stock sizes dataset.
		// This column is a foreign key to a column in the STRUCT_PlateStockSizes table.
		{
			get{
				System.Guid retVal = (System.Guid)GetColumnValue(mcolPlateStockSizeGUID);
				return retVal;
			}
			set{
				SetColumnValue(mcolPlateStockSizeGUID, value);
			}
		}

		/// <summary>
		/// The ordinal (column index) within the dataset of the column
		/// PlateStockSizeGUID
		/// </summary>
		public virtual int colPlateStockSizeGUID
		// The ordinal (ie. index) within the dataset of the column
		// PlateStockSizeGUID
		{
			get{
				if (mGotOrdinals == false) {
					string FnName = ". Must call Fill() first!";  
					string TypeName = GetType().Name;
					throw new Exception("Column PlateStockSizeGUID not in dataset " + TypeName + FnName);
				}
				GC.KeepAlive(this);
				return mcolPlateStockSizeGUID;
			}
		}

		/// <summary>
		/// The unique identifier given to a PlateStockSize such as A.  This value should 
		/// always be uppercase.  It gives this plate stock an identifier that can 
		/// be easily remembered by a user.
		/// </summary>
		public virtual string PlateStockSizeItemIdentifier
		// The unique identifier given to a PlateStockSize such as A.  This value should 
		// always be uppercase.  It gives this plate stock an identifier that can 
		// be easily remembered by a user.
		{
			get{
				string retVal = (string)GetColumnValue(mcolPlateStockSizeItemIdentifier);
				return retVal;
			}
			set{
				SetColumnValue(mcolPlateStockSizeItemIdentifier, value);
			}
		}

		/// <summary>
		/// The ordinal (column index) within the dataset of the column
		/// PlateStockSizeItemIdentifier
		/// </summary>
		public virtual int colPlateStockSizeItemIdentifier
		// The ordinal (ie. index) within the dataset of the column
		// PlateStockSizeItemIdentifier
		{
			get{
				if (mGotOrdinals == false) {
					string FnName = ". Must call Fill() first!";  
					string TypeName = GetType().Name;
					throw new Exception("Column PlateStockSizeItemIdentifier not in dataset " + TypeName + FnName);
				}
				GC.KeepAlive(this);
				return mcolPlateStockSizeItemIdentifier;
			}
		}

		/// <summary>
		/// This is the user entered heat number of the plate stock inventory item.
		/// </summary>
		public virtual string PlateStockSizeItemHeatNumber
		// This is the user entered heat number of the plate stock inventory item.
		{
			get{
				string retVal = (string)GetColumnValue(mcolPlateStockSizeItemHeatNumber);
				return retVal;
			}
			set{
				SetColumnValue(mcolPlateStockSizeItemHeatNumber, value);
			}
		}

		/// <summary>
		/// The ordinal (column index) within the dataset of the column
		/// PlateStockSizeItemHeatNumber
		/// </summary>
		public virtual int colPlateStockSizeItemHeatNumber
		// The ordinal (ie. index) within the dataset of the column
		// PlateStockSizeItemHeatNumber
		{
			get{
				if (mGotOrdinals == false) {
					string FnName = ". Must call Fill() first!";  
					string TypeName = GetType().Name;
					throw new Exception("Column PlateStockSizeItemHeatNumber not in dataset " + TypeName + FnName);
				}
				GC.KeepAlive(this);
				return mcolPlateStockSizeItemHeatNumber;
			}
		}

		/// <summary>
		/// Gets all plate stock size inventory items that have the given plate stock 
		/// size.
		/// If pks is empty no data is returned. Otherwise
		/// the data retrieved is identical to that of FillFromPlateStockSize(pk).
		/// After fill is called Count is set to the total number of rows in the dataset.
		/// </summary>
		/// <param name="pks">The pk's to select</param>
		/// <param name="size">The number of pk's</param>
		/// <returns>The number of rows read.</returns>
		public virtual int FillFromPlateStockSizes(System.Guid[] pks, int size)
		// Gets all plate stock size inventory items that have the given plate stock 
		// size.<br>
		//
		// If pks is empty no data is returned. Otherwise
		// the data retrieved is identical to that of FillFromPlateStockSize(pk).
		// After fill is called Count is set to the total number of rows in the dataset.
		{
			// The array overload ignores size and passes the whole array on; callers must not rely
			// on size to limit the keys sent.
			int returnValue = FillFromPlateStockSizes((IEnumerable<Guid>)pks);
			return returnValue;
		}

		/// <summary>
		/// Gets all plate stock size inventory items that have the given plate stock 
		/// size.
		/// If pks is empty no data is returned. Otherwise
		/// the data retrieved is identical to that of FillFromPlateStockSize(pk).
		/// After fill is called Count is set to the total number of rows in the dataset.
		/// </summary>
		/// <param name="pks">The pk's to select</param>
		/// <returns>The number of rows read.</returns>
		public virtual int FillFromPlateStockSizes(System.Collections.Generic.IEnumerable<Guid> pks)
		// Gets all plate stock size inventory items that have the given plate stock 
		// size.<br>
		//
		// If pks is empty no data is returned. Otherwise
		// the data retrieved is identical to that of FillFromPlateStockSize(pk).
		// After fill is called Count is set to the total number of rows in the dataset.
		{
			int returnValue;
			string pkStr = null;
			System.Data.DataTable tbl = null;
			// The select procedure must be set before the "PKs" parameter is added, since the
			// parameter is attached to the command this call installs.
			_SetSelectCommand("STRUCT_spPlateStockSizeItemGetAllFromPlateStockSizes");

			if (pks != null)
			{

				// Duplicate keys are removed here so each plate stock size is sent once; a null
				// list skips this and is passed on as is.
				pks = pks.Distinct();
			}

			if (mRetrieveDataUsingTVP) {
				// Table-valued parameter path; the keys are sent as a structured "PKs" parameter
				// instead of a CSV string.
				tbl = Utilities.arr_to_distinct_tvp(pks);
				// check whether there is any data to process. If not we don't have to proceed with Fill()
				if ((int)DataLevel <= mMaxPrevFill && tbl.Rows.Count == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,
					"PKs", tbl);

			}
			else {
				// Text path used when table-valued parameters are off; the keys travel as one
				// comma-separated "PKs" value.
				pkStr = Utilities.arr_to_csv(pks);
				// check whether there is any data to process. If not we don't have to proceed with Fill()
				if ((int)DataLevel <= mMaxPrevFill && pkStr.Length == 0) {
					QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkStr);
			}
			GC.KeepAlive(this);
			// Fill() runs the procedure set above with the "PKs" parameter and returns the row
			// count.
			returnValue = Fill();
			return returnValue;
		}

		/// <summary>
		/// Gets all plate stock size inventory items that have the given plate stock 
		/// size.
		/// After fill is called Count is set to the total number of rows in the dataset.
		/// </summary>
		/// <param name="PlateStockSizeGUID">The plate stock size to select.</param>
		/// <returns>The number of rows read.</returns>
		public virtual int FillFromPlateStockSize(Guid PlateStockSizeGUID)  {
			// Gets all plate stock size inventory items that have the given plate stock 
			// size.<br>
			//
			// After fill is called Count is set to the total number of rows in the dataset.
			System.Collections.Generic.List<Guid> pks = null;
			// A single size is wrapped in a one-item list so it shares the distinct, empty-check
			// and parameter logic of the multi-key fill.
			pks = new System.Collections.Generic.List<Guid>();
			pks.Add((Guid)PlateStockSizeGUID);
			GC.KeepAlive(this);
			int returnValue = FillFromPlateStockSizes(pks);
			return returnValue;
		}

		/// <summary>
		/// Will retrieve all data from the table related to items that are not part 
		/// of a project split only.
		/// </summary>
		public virtual int FillFromNotProjectSplit()  {
			// Will retrieve all data from the table related to items that are not part 
			// of a project split only.
			_SetSelectCommand("STRUCT_spPlateStockSizeItemGetAllFromNotProjectSplit");
			int returnValue = Fill();
			return returnValue;
		}

		public virtual bool CreateGeometryOnAdd {
			// This flag indicates if geometry data should be created for this part on
			// the add of a new item to this table.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				bool retVal = mCreateGeometryOnAdd;
				return retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				Boolean trueVal = true; 
				mCreateGeometryOnAdd = value;
				// The insert command exists only once GetDataAdapter() has run, so a null adapter
				// means the field alone is stored.
				if (mDataAdapter != null) {
					IDataParameterCollection parms = mDataAdapter.InsertCommand.Parameters;
					((SqlParameter)parms["@CreateGeometry"]).Value = 
						(ValueType)(mCreateGeometryOnAdd == trueVal ? true : false);
				}
				GC.KeepAlive(this);
			}
		}
		private int mcolPlateStockSizeItemGUID;
		private int mcolPlateStockSizeGUID;
		private int mcolPlateStockSizeItemIdentifier;
		private int mcolPlateStockSizeItemHeatNumber;

		/// <summary>
		/// Helper function for creating standard SqlCommands.
		/// This method initializes all commands of this.DataAdapter
		/// </summary>
		public override void GetDataAdapter()  {
			// Helper function for creating standard SqlCommands.
			// This method initializes all commands of this.DataAdapter
			//
			Boolean useTrueVal = true; 

			System.Data.IDataParameter p = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Rows are loaded only through the array procedure; single-row and select-all
			// procedures are left empty.
			mBaseSelectOneCommandText = String.Empty; // no procedure available
			mBaseSelectArrayCommandText = "STRUCT_spPlateStockSizeItemGetArray"; // set procedure names
			mBaseSelectAllCommandText = String.Empty; // no procedure available
			// Tells the base fill to go through mBaseSelectArrayCommandText rather than the empty
			// single or all procedures.
			mRetrieveDataAsArray = true; // load dataset using array method
			// Create insert command
			mDataAdapter.InsertCommand = mConnection.CreateCommand(
				"STRUCT_spPlateStockSizeItemAdd", "dbo.", mInsertCommandTimeout);
			// Create Update command
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(
				"STRUCT_spPlateStockSizeItemUpdate", "dbo.", mUpdateCommandTimeout);
			// Create Delete command
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(
				"STRUCT_spPlateStockSizeItemDel", "dbo.", mDeleteCommandTimeout);
	
			mPKColumnName = "PlateStockSizeItemGUID";
			
		

			p = null;
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockSizeItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PlateStockSizeGUID");
			// Identifier parameters are sized 100 and heat numbers 255 on both insert and update;
			// longer values should match these lengths.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlateStockSizeItemIdentifier", 100);
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PlateStockSizeItemHeatNumber", 255);
			// Read at adapter build time, so the insert parameter reflects the flag as it stands
			// now.
			bool createGeomVal = (mCreateGeometryOnAdd == useTrueVal) ? true : false;
			Utilities.AddParameterBoolVal(mDataAdapter.InsertCommand, "CreateGeometry", createGeomVal);
			
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockSizeItemGUID");
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PlateStockSizeGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlateStockSizeItemIdentifier", 100);
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PlateStockSizeItemHeatNumber", 255);
			

			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "PlateStockSizeItemGUID");
			// Every write command carries the connection's user GUID, read once per command when
			// the adapter is built.
			Guid temp_UserGUID = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", temp_UserGUID);
			// On insert the row version is output only, as the new row gets its version from the
			// procedure.
			p = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			p.Direction = System.Data.ParameterDirection.Output;
			Guid temp_UserGUID2 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", temp_UserGUID2);
			Guid temp_UserGUID3 = Connection.UserGUID;
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", temp_UserGUID3);
			p = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// Update sends the current row version in and takes the new one back, so a later
			// update or delete carries the fresh value.
			p.Direction = System.Data.ParameterDirection.InputOutput;
			// Delete sends the row version as input so the procedure can match the row it was read
			// from.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			// Take advantage of KeepAlive call to set breakpoint here for debugging
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Gets the ordinal (column number) of each column in the underlying
		/// datatable. Typically overridden in derived class.
		/// </summary>
		public override void GetOrdinals() {
			// Gets the ordinal (column number) of each column in the underlying
			// datatable. Typically overridden in derived class.
			System.Data.DataColumnCollection cols = mDataSet.Tables[0].Columns;
			mcolPlateStockSizeItemGUID = cols.IndexOf("PlateStockSizeItemGUID");
			if (mcolPlateStockSizeItemGUID == -1) {
				string TypeName;
				TypeName = GetType().Name;
				throw new Exception("Column PlateStockSizeItemGUID not being returned to dataset " + TypeName);
			}

			// The check keeps a repeat call from adding the same ordinal twice to the updatable
			// list.
			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemGUID)) {
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemGUID);
			}
			// The item GUID column is the key used for row identity.
			mcolPrimaryKey = mcolPlateStockSizeItemGUID;
			mcolPlateStockSizeGUID = cols.IndexOf("PlateStockSizeGUID");
			if (mcolPlateStockSizeGUID == -1) {
				string TypeName;
				TypeName = GetType().Name;
				throw new Exception("Column PlateStockSizeGUID not being returned to dataset " + TypeName);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeGUID);
			}
			mcolPlateStockSizeItemIdentifier = cols.IndexOf("PlateStockSizeItemIdentifier");
			if (mcolPlateStockSizeItemIdentifier == -1) {
				string TypeName;
				TypeName = GetType().Name;
				throw new Exception("Column PlateStockSizeItemIdentifier not being returned to dataset " + TypeName);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemIdentifier)) {
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemIdentifier);
			}
			mcolPlateStockSizeItemHeatNumber = cols.IndexOf("PlateStockSizeItemHeatNumber");
			if (mcolPlateStockSizeItemHeatNumber == -1) {
				string TypeName;
				TypeName = GetType().Name;
				throw new Exception("Column PlateStockSizeItemHeatNumber not being returned to dataset " + TypeName);
			}

			if (!mUpdatableColumnOrdinals.Contains(mcolPlateStockSizeItemHeatNumber)) {
				mUpdatableColumnOrdinals.Add(mcolPlateStockSizeItemHeatNumber);
			}
			// Set only after all four ordinals are found; the col... properties throw until then.
			mGotOrdinals = true;
		}
		/// <summary>
		/// Gives a COM interface to this dataset. Be sure to release the cursor when done.
		/// Attempting to write to this interface will fail.
		/// </summary>
		public virtual ISTRUCT_PlateStockSizeItems GetReadOnlyView()
		// Gives a COM interface to this dataset. Be sure to release the cursor when done.
		// Attempting to write to this interface will fail.
		{
			// The returned view is a cursor that must be released; writes through it fail.
			ISTRUCT_PlateStockSizeItems returnValue = (STRUCT_PlateStockSizeItems)_GetReadOnlyView();
			return returnValue;
		}

		/// <summary>
		/// Merges the current row of the input dataset with the current dataset.
		/// The added row gets a new id.
		/// </summary>
		/// <param name="ds">The dataset containing the row to merge.</param>
		/// <example>
		/// SCConnection scconn = new SCConnection();
		/// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
		/// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
		/// ds.Connection = scconn;
		/// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
		/// ds2.Connection = scconn;
		/// ds.Fill(5);
		/// ds2.Fill(8);
		/// ds.CopyRowFromDS(ds2);
		/// </example>
		public virtual void CopyRowFromDS(STRUCT_PlateStockSizeItems ds)  {
			// Merges the current row of the input dataset with the current dataset.
			// The added row always gets a new primary key.
			//
			// Example:
			// SCConnection scconn = new SCConnection();
			// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
			// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
			// ds.Connection = scconn;
			// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
			// ds2.Connection = scconn;
			// ds.Fill(5);
			// ds2.Fill(8);
			// ds.CopyRowFromDS(ds2);

			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Merges the current row of the input dataset with the current dataset.
		/// </summary>
		/// <param name="ds">The dataset containing the row to merge.</param>
		/// <param name="NewPK">If true generate a new id for the added row.</param>
		/// <example>
		/// SCConnection scconn = new SCConnection();
		/// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
		/// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
		/// ds.Connection = scconn;
		/// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
		/// ds2.Connection = scconn;
		/// ds.Fill(5);
		/// ds2.Fill(8);
		/// ds.CopyRowFromDS(ds2, false);
		/// </example>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]  bool NewPK)  {
			// Each overload goes through the ISCDataSet version; the overloads without NewPK
			// always ask for a new primary key.
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merges the current row of the input dataset with the current dataset.
		/// </summary>
		/// <param name="ds">The dataset containing the row to merge.</param>
		/// <example>
		/// SCConnection scconn = new SCConnection();
		/// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
		/// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
		/// ds.Connection = scconn;
		/// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
		/// ds2.Connection = scconn;
		/// ds.Fill(5);
		/// ds2.Fill(8);
		/// ds.CopyRowFromDS(ds2);
		/// </example>
		public virtual void CopyRowFromDS(SCDataSet ds)  {
			CopyRowFromDS((ISCDataSet)ds, true);
		}
		/// <summary>
		/// Merges the current row of the input dataset with the current dataset.
		/// </summary>
		/// <param name="ds">The dataset built as a COM interface containing the row 
		/// to merge.</param>
		/// <param name="NewPK">If true generate a new id for the added row.</param>
		/// <example>
		/// SCConnection scconn = new SCConnection();
		/// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
		/// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
		/// ds.Connection = scconn;
		/// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
		/// ds2.Connection = scconn;
		/// ds.Fill(5);
		/// ds2.Fill(8);
		/// ds.CopyRowFromDSCOM(ds2, false);
		/// </example>
		public virtual void CopyRowFromDSCOM(STRUCT_PlateStockSizeItems ds, [MarshalAs(UnmanagedType.U1)]  bool NewPK)  {
			CopyRowFromDS((ISCDataSet)ds, NewPK);
		}
		/// <summary>
		/// Merge a dataset into the dataset by appending new rows from dataset
		/// to this.Dataset.Tables[0] according to refreshMethod
		/// </summary>
		/// <param name="ds">A class instantiation of this dataset with rows to merge</param>
		/// <param name="method">Determines how to merge regardless of DataLevel 
		/// (RefreshMethod)</param>
		/// <example>
		/// SCConnection scconn = new SCConnection();
		/// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
		/// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
		/// ds.Connection = scconn;
		/// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
		/// ds2.Connection = scconn;
		/// ds.Fill(5);
		/// ds2.Fill(8);
		/// ds.MergeDataset(ds2, method);
		/// </example>
		public virtual void MergeDataset(STRUCT_PlateStockSizeItems ds, RefreshMethod method)  {
			// This function merges a dataset into this dataset respecting the DataLevel. 
			// It does this by appending new rows from dataset to this.DataSet.Tables[0].
			//
			// Example:
			// SCConnection scconn = new SCConnection();
			// scconn.ConnectDB(DBServer, DBName, LogInName, Password, 0);
			// STRUCT_PlateStockSizeItems ds = new STRUCT_PlateStockSizeItems();
			// ds.Connection = scconn;
			// STRUCT_PlateStockSizeItems ds2 = new STRUCT_PlateStockSizeItems();
			// ds2.Connection = scconn;
			// ds.Fill(5);
			// ds2.Fill(8);
			// ds.MergeDataset(ds2, method);

			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

	} // class STRUCT_PlateStockSizeItems
}
