using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The Guid fixes the COM interface identity, and the dual layout exposes members both by name
	/// and by vtable slot. Renaming the Guid, or reordering, inserting or removing COM-visible
	/// members, changes what already-built COM clients bind to.
	/// </summary>
	[Guid("A056107A-BD8D-4B8C-B0E3-CDB3B8B25242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_UserTemplatePermissionJoins
	{
		// Return a read-only version of this data set
		IGEN_UserTemplatePermissionJoins GetReadOnlyView();
        

		// copy the full or extended row from a generic dataset
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// Hidden from COM because ISCDataSet is passed as a managed interface here. COM callers
		/// use CopyRowFromDSCOM, which marshals the NewPK flag as a single byte.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		/// <summary>
		/// This overload is COM-visible, so COM clients only see CopyRowFromDS with this one typed
		/// dataset argument.
		/// </summary>
		void CopyRowFromDS(GEN_UserTemplatePermissionJoins ds);

		// COM wrapper needed to marshal bool correctly as a size_t rather than a char.
		void CopyRowFromDSCOM(GEN_UserTemplatePermissionJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// ADO.NET DataSet is not exposed to COM, so COM callers merge through the typed overload
		/// below.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
		/// <summary>
		/// COM sees this as the only MergeDataset.
		/// </summary>
		void MergeDataset(GEN_UserTemplatePermissionJoins ds, RefreshMethod method);
        
		// Return the class name
		string ClassName { get; }

		// user friendly dataset name
		string UserFriendlyClassName { get; }

		// Return a reference to our DataSet
		[ComVisible(false)]
		DataSet DataSet { get; }

		// Return a reference to our Data Adapter
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		// Sets a Connection - in the form of a valid connection string.
		void SetConnection([In] string value, Guid UserGUID);

		// Return this data set's current connection
		ISCConnection Connection { get; [param: In] set; }

		/// <summary>
		/// Hidden from COM like the other ADO.NET types. COM callers reach cell data through the
		/// typed column getters and setters instead.
		/// </summary>
		[ComVisible(false)]
		DataTable Table { get; }

		// Clear our bound dataset's rows
		void Clear();
        
		// set the timeout value (in seconds) for the select command
		void SetSelectCommandTimeout(int timeout);
        
		/// Saves the current state of the DataSet
		void SetViewSavePoint([In] string name);

		/// Restores the current state of the DataSet to what it was when SetViewSavePoint was last called
		void RestoreViewSavePoint([In] string name);

		/// Destroys the last saved DataSet save point - call this when you're
		/// finished with the data.
		void ClearViewSavePoint([In] string name);



        

		// Build an Index on a particular column position
		void BuildIndex(int column);

		// Select from an index built with BuildIndex
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		/// <summary>
		/// Takes an untyped object, so it is kept from COM. COM callers use the typed
		/// SelectFromIndex variants below, one per value type.
		/// </summary>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		/// <summary>
		/// The index must first be built on the same column with BuildIndex.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);
		/// <summary>
		/// Use this variant to select rows where the indexed column is null, since no typed value
		/// can carry null.
		/// </summary>
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		/// <summary>
		/// Byte matches the tinyint PermissionID column.
		/// </summary>
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);


		// Serialize 1 or more row to a filename (XML only)
		void Serialize(string filename, SerializeMethod method);

		// Serialize 1 or more rows to a .Net Stream
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);

		// Serialize 1 or more rows to a string
		string SerializeToString(SerializeMethod method);

		// Deserialize 1 or more rows from a filename (XML only)
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

		// Deserialize 1 or more rows from a .Net Stream
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

		// Deserialize 1 or more rows from a string
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

		// Select from the current filter
		int Select();

		// Select from a list of PK GUIDs
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller take the array length from the second parameter.
		/// A COM caller passing 3 GUIDs must pass size = 3, and a mismatched size reads the wrong
		/// number of elements.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		// Sorting
		void ClearSort();
		/// <summary>
		/// The bool is marshalled as one byte (U1), as on every other bool in this interface.
		/// Removing MarshalAs would fall back to the default 4-byte BOOL and break callers
		/// expecting one byte.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		/// <summary>
		/// The setter parameter is marked In, so the string is marshalled into the call only.
		/// </summary>
		string CustomFilter { get; [param: In] set; }

		// Filtering
		void ClearFilter();
		/// <summary>
		/// The typed AddFilter variants exist so COM callers never pass a VARIANT. The unit-based
		/// filters below are hidden from COM.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime is hidden from COM, so COM callers have no date filter on this interface.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		/// <summary>
		/// Use this to filter on a null column, because a value-typed overload cannot carry null.
		/// </summary>
		void AddFilterNull(int col, Filter filter);
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);
        
		// Return the filter string
		[ComVisible(false)]
		string FilterString { get; }

		// Reset our position to the start of the table
		void ResetPos();

		// Move to the next position in the table
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		// Move to the specified position
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		// Return our current row position
		int CurrentRowPos { get; }

		// Return if we've reached the end of our filled data
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        

		// Return the column number of the primary key column
		int colPrimaryKey { get; }

		// Return the name of the primary key column
		string PKColumnName { get; }

		// Return the PK guid value at the current fill pos
		Guid PKGUID { get; set; }
        

		// Return table details        
		int ColumnCount { get; }
		/// <summary>
		/// Returned as a one-byte bool for COM.
		/// </summary>
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// Hidden from COM. Its setter is also marshalled as one byte.
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }  // Expert use only

		// Get/Set the current maximum data level
		DataLevelEnum DataLevel
		{
			get;
			set;
		}
        
        

		// Return a string value from a column
		string GetStringColumnValue(int col);

		// Return a byte value from a column
		byte GetByteColumnValue(int col);
        

		// Return a Guid from a column
		Guid GetGuidColumnValue(int col);

		// Return a Guid from a column or default
		Guid GetGuidColumnValueOrDefault(int col);
        
		// Return whether a particular column is null
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);
        
		// Get the record count
		int GetRecordCount(RecordCountMethod method);
        
		// Get the column name by ordinal
		string GetColumnName(int columnOrdinal);
        	        

		// Return whether the row at the current position is flagged for deletion
		bool CurrentRowDeleted {  [return: MarshalAs(UnmanagedType.U1)] get; }

		// Find an item in the cache, or return false.
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);

		// Find an item in the cache, or throw
		[ComVisible(false)]
		void FindOrThrow(object value);

		/// Find and clear filter while still being on current row if it existed in filter or on current row prior to filtering
		[ComVisible(false)]
		void FindFillFind(object value);

        /// Find and return result after setting filter to previous filter state
        [ComVisible(false)]
        void FindAssertFillFind(object value);


		// Find an item in the cache, or load from the db and return it - perform paramter check
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

		// Find an item in the cache, with int pk - no parameter check
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
        

		// Find an item in the cache, with Guid Index - no parameter check
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
        
        
        
		// Refresh the cache from the database
		void RefreshFromDB(RefreshMethod method);
        
		// Interface to Select() and FillNext() in the typical case
		int FillAll();        

		// Interface to Select() and FillNext() - not retrying if lost connection etc.
		int FillAllOnce();

		// This handles all the login procedures, command timeout errors etc. -  it will send
		//a new command if cannot execute the current one.  
		int ExecuteFill();

		/// <summary>
		/// Both the getter return and the setter parameter are one-byte bools.
		/// </summary>
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param:MarshalAs(UnmanagedType.U1)] set; }

		//Updates the current row with new selected data. 
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		
        // Updates the current row with new selected data - faster only works with int PK
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		// Updates the current row with new selected data - faster only works with byte PK
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		// Updates any rows with GUIDs in the supplied array
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<System.Guid> guids);
		/// <summary>
		/// The array length comes from the size parameter (SizeParamIndex = 1). The IEnumerable
		/// overload just above is the managed equivalent.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		// Updates any rows with byte in the supplied array - faster only works with byte PK
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

		/// <summary>
		/// This byte overload and the byte-array one are both hidden from COM. Only the int-array
		/// FillArrayID is exposed to COM.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		// Updates any rows with int in the supplied array - faster only works with int PK
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

		/// <summary>
		/// Managed form of the int-array overload. It is hidden from COM because
		/// IEnumerable&lt;int&gt; does not marshal.
		/// </summary>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);


		////////////////////////////////////////////////////////////////////////////////
		/// Current data manipulation functions - you usually don't want to use these //
		////////////////////////////////////////////////////////////////////////////////

		// Get list of all distinct guids in a column within the table (across all filtered rows even not selected rows)
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

		// Get list of all distinct values in a specified column within the table
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		// Get list of distinct guids (if not null) in a specified column in a selected set of data
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		// Get list of all distinct values in a specified column within the selected rows
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		///// Internal members below.  Speed optimization primarily, combining operations
		///// and use of interface pointers rather than classes (for fast calling)
		/// 
        
		// Return the current DataRow
		[ComVisible(false)]
		DataRow CurrentRow
		{
			// DataRow is exposed only to managed callers.
			get;
		}

		// Return a read-only view of this DataSet.  The calling code is responsible for calling Release() on the interface pointer after use.
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		// Determine if any rows have changes and are in the specified EditType edit state
		int GetRowsWithChanges(EditType editType);

		// Get a list of the changed guids i.e. deleted or modified (this is the list of rows that could possibly conflict with another user).
		// After an update, with any option, that returns without an error, this list is set to empty.
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		///// Following functions manipulate the current row only

		// returns the column value in the current row at the column indicated [COM users will need to Release() the returned interface pointer]
		[ComVisible(false)]
		object GetColumnValue(string colName);
		/// <summary>
		/// Name-based and ordinal-based access are both hidden from COM because they return object.
		/// COM callers use the typed getters.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(int col);

		// same for original version of column
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);

		/// <summary>
		/// COM-visible typed counterpart of GetOriginalColumnValue for GUID columns.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);

		/// <summary>
		/// OrDefault variant, as with GetGuidColumnValueOrDefault. The exact behaviour for a
		/// missing value is not shown here.
		/// </summary>
		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		/// <summary>
		/// Typed counterpart for string columns.
		/// </summary>
		string GetOriginalStringColumnValue(int col);


		/// <summary>
		/// Check this before reading an original value when a row may have none.
		/// </summary>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		// Get original column values from selected rows
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		// sets the column value in the row at a specified position [COM users will need to Add reference to the passed object]
		// I anticipate that this will be the least frequently used method, since most modifications can be applied via setting bindings
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		


		// Load up the schema from the database.
		[ComVisible(true)]
		void LoadSchema();

		///Unit conversion functions

		GEN_LengthUnit LengthConversionUnit { get; set; }
		/// <summary>
		/// Each unit property is COM-visible, even though the matching AddFilter methods are not.
		/// </summary>
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		/// <summary>
		/// This unit type comes from the Elec namespace, unlike the GEN_ unit types above.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }


		////////////////////////////////////////////////////////////////////////////
		////// Some read-only public properties for debugging or information //////
		////////////////////////////////////////////////////////////////////////////
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }

		/// <summary>
		/// Managed-only tuning and diagnostic members follow. Their bools are still declared as one
		/// byte.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Managed counterpart of SetSelectCommandTimeout, which takes seconds.
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }

		/// <summary>
		/// Type is not COM-marshallable, so it is hidden from COM.
		/// </summary>
		[ComVisible(false)]
		Type PKColumnType { get; }

		/// <summary>
		/// These ordinal lists are hidden from COM because List&lt;int&gt; cannot cross to COM.
		/// </summary>
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }

		/// <summary>
		/// Extended column ordinals. Their use is not defined on this interface.
		/// </summary>
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }

		/// <summary>
		/// Full column ordinals, as used with the full-or-extended row copy in CopyRowFromDS.
		/// </summary>
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }

		/// <summary>
		/// Read-only column ordinals.
		/// </summary>
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }

		/// <summary>
		/// Keyed by object PK values, so it is managed only.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		// Return if the data set of this object has a configured ObjectVersion
		bool HasObjectVersion
		{
			// One-byte bool getter for COM.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// Delete any rows flaged being WithDatabase==false in DatabaseOriginatedData.
		int DeleteFlaggedRowsIncludingUnconfirmed();


		////// Additional functions for DataSets with Data Adapters
		////////////////////////////////////////////////////////////////////////////////


		//////////////////// Editing and Updating functions ///////////////////////////

		/// Whether to throw an exception if the data violates constraints.
		[ComVisible(false)]
		bool EnforceConstraints
		{
			// Getter and setter are both one-byte bools, like the other bool properties here.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			// Setter value is marshalled as one byte.
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}


		//Whether there are any rows with changes in the dataset?
		bool DataSetHasChanges
		{
			// One-byte bool getter for COM.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// (Very) Temporarily save the current DataSet State in the event that the
		/// client code wants to undo all changes made after the save point was created
		void SetDataSavePoint([In] string name);

		/// Restores the current state of the DataSet to what it was when SetDataSavePoint was last called
		void RestoreDataSavePoint([In] string name);

		/// Destroys the last saved DataSet save point - call this when you're
		/// finished with the data.
		void DeleteDataSavePoint([In] string name);

		/// <summary>
		/// Hidden from COM. COM clients can reject changes per row with CurrentRowRejectChanges.
		/// </summary>
		[ComVisible(false)]
		void RejectChanges();

		// Reject all changes for the current row
		void CurrentRowRejectChanges();

		// Return whether the current row has changes of the specified type
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(EditType editType);

		// Set the EditType of the current row - CAREFUL!
		void SetCurrentRowHasChanges(EditType editType);

		//For undoing Start Edit and End Edit
		[ComVisible(false)]
		DataRowState CurrentRowState { get; set; }

		
		/// <summary>
		/// No attributes, so this is COM-visible and exposed as a 32-bit int.
		/// </summary>
		int rUsageCounter
		{
			get;
			set;
		}

		// Add a new row to this data set
		void NewRow();
        
		// Delete the currently selected row - only drops it from the current filter
		void DeleteRow();

        
		// Undelete the row with a specified pk value (level is increased if necessary)
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);
		/// <summary>
		/// COM-visible GUID form of UndeleteRow. The object-keyed overload above is managed only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		// Update the database - returns the number of rows updated
		[ComVisible(false)]
		int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

		/// <summary>
		/// COM form of Update, without the managed list of row PKs.
		/// </summary>
		int Update(UpdateMethod method);

		// Does this dataset/Table support the possibility of using the ADO.NET method UpdateBatchSize (?)
		[ComVisible(false)]
		bool BulkUpdateSupported
		{
			// One-byte bool getter.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		// Bulk update - speedy!
		int BulkUpdate();

		// Update that allows partial commits to be saved even if a non-optimistic-lock-related conflict occurs - returns
		// true if successful, false otherwise.
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        

        

		// Return whether there are rows with errors AND the rows are in a particular error severity
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		// Return whether the current row has errors
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		// Get the row count with a specified error
		[ComVisible(false)]
		int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
		/// <summary>
		/// COM-visible overload that takes a severity only. The overload that also filters by error
		/// number is hidden from COM.
		/// </summary>
		int GetRowsWithErrors(ErrorSeverity minSeverity);

		// Get the errors in the current row
		DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
		
		// Display a modal messagebox with a message about why an error occured
		void ShowErrorDialog([In] string userErrorString, [In] string details);

		// Return a string that encapsulates all errors for all rows in the dataset
		string ErrorStringDump { get; }

		// Sets a string value in a column.
		void SetStringColumnValue(int col, [In] string value);

		/// <summary>
		/// Hidden from COM. COM clients set the tinyint and GUID columns through the typed setters
		/// below.
		/// </summary>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		// Sets a Guid value in a column
		void SetGuidColumnValue(int col, Guid value);

		// Sets a byte value in a column
		void SetByteColumnValue(int col, byte value);
        

		// Sets a column to null
		void SetNull(int column);

        
		/// <summary>
		/// COM-visible. The per-row variant that follows is managed only.
		/// </summary>
		int GetUsageInfo();

		/// <summary>
		/// Managed-only per-row usage counterpart.
		/// </summary>
		[ComVisible(false)]
		int GetRowUsageInfo();


		// Provide a related dataset.
		void SetRelatedDataSet(SCDataSet dataSet);

		//Related datasets for datasets without an observer, or for overriden related datasets
		[ComVisible(false)]
		DataLayerDataSetsBase RelatedDataSets { get; set; }


		/// See if a related dataset is contained this datalayer.
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		/// <summary>
		/// Refreshes only the current row from the database.
		/// </summary>
		void GetCurrentRowVersionFromDB();
        

		/// <summary>
		/// One-byte bool getter.
		/// </summary>
		bool MayThrowFKErrorOnDelete
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Getter and setter are both one-byte bools.
		/// </summary>
		bool IgnoreDeletedRowsInConflicts
		{
			// Returned as one byte.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			// Set as one byte.
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		// Compare the given fields between current and original rows and determine if they are equal or not
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		/// <summary>
		/// Hidden from COM because List&lt;int&gt; cannot cross to COM.
		/// </summary>
		[ComVisible(false)]
		List<int> HullEffectivity_ColumnsToUpdate { get; }

		// Compare this dataset entity with another for hull efectivity update purposes
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		// Used with the add column interface to return the stored procedure name
		[ComVisible(false)]
		string UsageInfoStoredProcedureName { get; }

		/// <summary>
		/// Managed array of triggers, hidden from COM.
		/// </summary>
		[ComVisible(false)]
		DataLayerTrigger[] DatalayerTriggers { get; }


		// Class-specific Interface Extensions/Overrides

		
			/* Column [UserTemplatePermissionJoinGUID] GUID not null
            	Primary Key
            	Database-originated */
			Guid UserTemplatePermissionJoinGUID
			{
				// Primary key, originated by the database. Its column ordinal is given by
				// colUserTemplatePermissionJoinGUID.
				get;
				// The setter exists even though the database originates the key.
				set;
			}
			/// <summary>
			/// Column ordinal for use with the int-based column methods.
			/// </summary>
			int colUserTemplatePermissionJoinGUID { get; }
	
			
		

		
			/* Column [UserTemplateGUID] GUID not null
            	Database-originated */
			Guid UserTemplateGUID
			{
				// Typed accessor for the UserTemplateGUID column.
				get;
				// Sets the UserTemplateGUID column.
				set;
			}
			/// <summary>
			/// Column ordinal of UserTemplateGUID, which is the selector for FillFromUserTemplate.
			/// </summary>
			int colUserTemplateGUID { get; }
	
			
		

		
			/* Column [PermissionID] tinyint not null
            	Database-originated */
			GEN_UserPermission PermissionID
			{
				// Exposed as the GEN_UserPermission enum over a tinyint column.
				get;
				// Sets PermissionID through the enum type.
				set;
			}
			/// <summary>
			/// Ordinal to use with the byte column getter and setter.
			/// </summary>
			int colPermissionID { get; }
	
			
		

		
			/* Column [AllowAccess] bit not null
            	Database-originated */
			bool AllowAccess
			{
				// AllowAccess and DenyAccess are separate not-null bit columns. The interface does
				// not enforce any relation between them.
				[return: MarshalAs(UnmanagedType.U1)]
				get;
				// Set as a one-byte bool.
				[param:MarshalAs(UnmanagedType.U1)]
				set;
			}
			/// <summary>
			/// Ordinal for AllowBool filters.
			/// </summary>
			int colAllowAccess { get; }
	
			
		

		
			/* Column [DenyAccess] bit not null
            	Database-originated */
			bool DenyAccess
			{
				// Returned as one byte.
				[return: MarshalAs(UnmanagedType.U1)]
				get;
				// Set as one byte.
				[param:MarshalAs(UnmanagedType.U1)]
				set;
			}
			/// <summary>
			/// Ordinal of DenyAccess.
			/// </summary>
			int colDenyAccess { get; }
	
			
		

		
	
		
		
        
		// Fill all rows from specified selector columns
		int FillFromUserTemplate(System.Guid UserTemplateGUID);
		/// <summary>
		/// Managed multi-template fill, hidden from COM.
		/// </summary>
		[ComVisible(false)]
		int FillFromUserTemplates(IEnumerable<System.Guid> UserTemplateGUIDs);
		/// <summary>
		/// The GUID count comes from the size parameter (SizeParamIndex = 1).
		/// </summary>
		int FillFromUserTemplates([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] UserTemplateGUIDs, int size);
	}

}
